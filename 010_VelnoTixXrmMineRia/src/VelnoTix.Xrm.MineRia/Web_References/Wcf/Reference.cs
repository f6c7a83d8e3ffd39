/*
 * Calls five service operations as asynchronous Begin/End pairs over a channel, and each pair
 * passes the same operation name string. A Begin method packs its inputs into an object array in
 * parameter order and starts the call. The matching End method takes the IAsyncResult from that
 * Begin and returns the reply cast to the operation's type. Ref parameters travel both ways: the
 * End array holds only the ref slots, EndInvoke fills them from the reply, and they are then
 * copied back to the caller.
 */
namespace VelnoTix.Xrm.MineRia.Wcf {
    public partial class EventRegistrationClient : System.ServiceModel.ClientBase<IEventRegistration>, IEventRegistration {
        private partial class EventRegistrationClientChannel : System.ServiceModel.ClientBase<IEventRegistration>.ChannelBase<IEventRegistration>, IEventRegistration {
            
            /// <summary>
            /// UserKey is both sent and returned, and its slot index 2 must match the operation's
            /// parameter order.
            /// </summary>
            public System.IAsyncResult BeginUpdateOrder(int OrderKey, string TransactionKey, ref int UserKey, decimal TotalPrice, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = OrderKey;
                _args[1] = TransactionKey;
                _args[2] = UserKey;
                _args[3] = TotalPrice;
                System.IAsyncResult _result = base.BeginInvoke("UpdateOrder", _args, callback, asyncState);
                // The caller's UserKey is set again from the array after the call starts, but the
                // value from the reply is only taken in EndUpdateOrder.
                UserKey = ((int)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Pass the result from BeginUpdateOrder. The one-slot array holds UserKey, which
            /// EndInvoke fills from the reply before it is copied out. The int result comes back as
            /// an object that is cast here.
            /// </summary>
            public int EndUpdateOrder(ref int UserKey, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = UserKey;
                int _result = ((int)(base.EndInvoke("UpdateOrder", _args, result)));
                UserKey = ((int)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginReterieveDirectorInfo(int DominaKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = DominaKey;
                System.IAsyncResult _result = base.BeginInvoke("ReterieveDirectorInfo", _args, callback, asyncState);
                return _result;
            }
            
            public Director EndReterieveDirectorInfo(System.IAsyncResult result) {
                // The array is empty because this operation has no ref parameters to fill from the
                // reply.
                object[] _args = new object[0];
                Director _result = ((Director)(base.EndInvoke("ReterieveDirectorInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSubmitOrder(Order order, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = order;
                System.IAsyncResult _result = base.BeginInvoke("SubmitOrder", _args, callback, asyncState);
                return _result;
            }
            
            public int EndSubmitOrder(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("SubmitOrder", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveActivity(ActivityModel Activity, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Activity;
                System.IAsyncResult _result = base.BeginInvoke("SaveActivity", _args, callback, asyncState);
                return _result;
            }
            
            public int EndSaveActivity(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("SaveActivity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// order is sent in slot 1, and the updated order is read back in
            /// EndReterieveclosedOrder.
            /// </summary>
            public System.IAsyncResult BeginReterieveclosedOrder(int orderKey, ref Order order, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = orderKey;
                _args[1] = order;
                System.IAsyncResult _result = base.BeginInvoke("ReterieveclosedOrder", _args, callback, asyncState);
                order = ((Order)(_args[1]));
                return _result;
            }
            
            public void EndReterieveclosedOrder(ref Order order, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = order;
                // No return value is read, so the result reaches the caller only through the order
                // slot.
                base.EndInvoke("ReterieveclosedOrder", _args, result);
                order = ((Order)(_args[0]));
            }
        }
    }
}
#pragma warning restore 1591
