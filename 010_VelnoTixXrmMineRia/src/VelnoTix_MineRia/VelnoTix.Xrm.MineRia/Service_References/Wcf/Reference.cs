/*
 * Implements the IEventRegistration contract as a client channel in which each operation is a
 * Begin/End pair following the IAsyncResult pattern. Each Begin method copies its parameters, in
 * declaration order, into an object array. It hands that array and the operation name to
 * ChannelBase.BeginInvoke, which starts the request and returns an IAsyncResult, passing the
 * caller's callback and state through unchanged. The matching End method gives that IAsyncResult
 * and the same operation name to EndInvoke, which waits for the reply, raises any service fault
 * and returns the result as object, which is then cast to the declared type. No field carries
 * state from a Begin to its End except the base channel itself; the two operations with a ref
 * message carry that string through the argument array on both halves.
 */
using System;
namespace VelnoTix.Xrm.MineRia.Wcf
{
    public partial class EventRegistrationClient : System.ServiceModel.ClientBase<IEventRegistration>, IEventRegistration
    {
        private partial class EventRegistrationClientChannel : System.ServiceModel.ClientBase<IEventRegistration>.ChannelBase<IEventRegistration>, IEventRegistration
        {
            /// <summary>
            /// Completes a SearchOrder call. The empty array tells EndInvoke there are no out or
            /// ref values to fill in. A null reply passes the cast to the collection type as null;
            /// a reply of any other type throws InvalidCastException here rather than later in the
            /// caller.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<SearchOrders> EndSearchOrder(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SearchOrders> _result = ((System.Collections.ObjectModel.ObservableCollection<SearchOrders>)(base.EndInvoke("SearchOrder", _args, result)));
                return _result;
            }

            /// <summary>
            /// The array is matched to the operation's parameters by position, not by name, so
            /// EventKey must sit at index 0 and ActivityModelKey at index 1. Swapping them would
            /// still compile and send, but the service would read each key as the other. Both ints
            /// are boxed when stored in the object array.
            /// </summary>
            public System.IAsyncResult BeginCopyActivities(int EventKey, int ActivityModelKey, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = EventKey;
                _args[1] = ActivityModelKey;
                // BeginInvoke returns without waiting for the reply. The callback, if one is
                // given, runs when the call completes, and asyncState is exposed on the returned
                // IAsyncResult so the callback can tell calls apart.
                System.IAsyncResult _result = base.BeginInvoke("CopyActivities", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Needs the IAsyncResult that BeginCopyActivities returned on this same channel.
            /// EndInvoke uses it to find the pending call and blocks the calling thread if the
            /// reply has not arrived yet.
            /// </summary>
            public int EndCopyActivities(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Unboxing to int needs a boxed int back; a null result would throw
                // NullReferenceException at this cast instead of yielding zero.
                int _result = ((int)(base.EndInvoke("CopyActivities", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginDeleteEventDescription(int EventKey, int EventDesciptionKey, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = EventKey;
                _args[1] = EventDesciptionKey;
                // The operation name is looked up by its exact text, including case, against the
                // IEventRegistration contract. A mismatch between this string and the contract
                // fails only at run time, not at compile time.
                System.IAsyncResult _result = base.BeginInvoke("DeleteEventDescription", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// A fault returned by the service is thrown from this End call, not from the Begin
            /// half. A caller that wraps only the Begin call in a try block does not catch service
            /// errors.
            /// </summary>
            public int EndDeleteEventDescription(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("DeleteEventDescription", _args, result)));
                return _result;
            }

            /// <summary>
            /// No null check is made on Addon; whatever reference is passed goes into the single
            /// array slot unchanged. Even a single model argument travels through an array, because
            /// BeginInvoke takes every parameter that way.
            /// </summary>
            public System.IAsyncResult BeginSaveEventAddOns(AddonModel Addon, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = Addon;
                System.IAsyncResult _result = base.BeginInvoke("SaveEventAddOns", _args, callback, asyncState);
                return _result;
            }

            public int EndSaveEventAddOns(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("SaveEventAddOns", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same two-key shape as the other delete operations here, with ActivityKey first and
            /// QuestionKey second. The order must follow the contract's parameter order.
            /// </summary>
            public System.IAsyncResult BeginDeleteActivityQuestion(int ActivityKey, int QuestionKey, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = ActivityKey;
                _args[1] = QuestionKey;
                System.IAsyncResult _result = base.BeginInvoke("DeleteActivityQuestion", _args, callback, asyncState);
                return _result;
            }

            public int EndDeleteActivityQuestion(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("DeleteActivityQuestion", _args, result)));
                return _result;
            }

            /// <summary>
            /// ActivityKey comes first here as in DeleteActivityQuestion, whereas DeleteActivity
            /// below puts EventKey first.
            /// </summary>
            public System.IAsyncResult BeginDeleteActivityPrice(int ActivityKey, int PriceKey, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = ActivityKey;
                _args[1] = PriceKey;
                System.IAsyncResult _result = base.BeginInvoke("DeleteActivityPrice", _args, callback, asyncState);
                return _result;
            }

            public int EndDeleteActivityPrice(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("DeleteActivityPrice", _args, result)));
                return _result;
            }

            /// <summary>
            /// EventKey always comes first for the event-level deletes, such as discounts, promo
            /// codes and descriptions; the second key picks the item within that event.
            /// </summary>
            public System.IAsyncResult BeginDeleteEventDiscount(int EventKey, int DiscountKey, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = EventKey;
                _args[1] = DiscountKey;
                System.IAsyncResult _result = base.BeginInvoke("DeleteEventDiscount", _args, callback, asyncState);
                return _result;
            }

            public int EndDeleteEventDiscount(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("DeleteEventDiscount", _args, result)));
                return _result;
            }

            /// <summary>
            /// Mirrors BeginDeleteEventDiscount except for the operation name, so the name string
            /// is the only thing that routes these two calls to different operations.
            /// </summary>
            public System.IAsyncResult BeginDeleteEventPromoCode(int EventKey, int PromoCodeKey, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = EventKey;
                _args[1] = PromoCodeKey;
                System.IAsyncResult _result = base.BeginInvoke("DeleteEventPromoCode", _args, callback, asyncState);
                return _result;
            }

            public int EndDeleteEventPromoCode(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("DeleteEventPromoCode", _args, result)));
                return _result;
            }

            /// <summary>
            /// Counterpart of BeginReterieveDomainQuestions: the save sends a DomainQuestionModel,
            /// and the read returns a collection of the same type, so an item read back can be
            /// edited and sent here directly.
            /// </summary>
            public System.IAsyncResult BeginSaveDomainQuestion(DomainQuestionModel DomainQuestion, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = DomainQuestion;
                System.IAsyncResult _result = base.BeginInvoke("SaveDomainQuestion", _args, callback, asyncState);
                return _result;
            }

            public int EndSaveDomainQuestion(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("SaveDomainQuestion", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginReterieveDomainQuestions(int DomainKey, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = DomainKey;
                // Begin and End must use the identical operation name text for the pair to refer
                // to the same operation; the spelling here is what the End half below repeats.
                System.IAsyncResult _result = base.BeginInvoke("ReterieveDomainQuestions", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<DomainQuestionModel> EndReterieveDomainQuestions(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DomainQuestionModel> _result = ((System.Collections.ObjectModel.ObservableCollection<DomainQuestionModel>)(base.EndInvoke("ReterieveDomainQuestions", _args, result)));
                return _result;
            }

            /// <summary>
            /// A Guid is a value type, so it is boxed into the array. Guid.Empty is sent like any
            /// other value, since nothing here checks it.
            /// </summary>
            public System.IAsyncResult BeginGetUserOrganizations(System.Guid LoginUserKey, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = LoginUserKey;
                System.IAsyncResult _result = base.BeginInvoke("GetUserOrganizations", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns DomainModel items, the same type EndGetAllDomainsList returns, so both lists
            /// can feed the same display code.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DomainModel> EndGetUserOrganizations(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DomainModel> _result = ((System.Collections.ObjectModel.ObservableCollection<DomainModel>)(base.EndInvoke("GetUserOrganizations", _args, result)));
                return _result;
            }

            /// <summary>
            /// With no operation parameters the array is empty rather than null; its length still
            /// has to match the operation's parameter count, which here is zero.
            /// </summary>
            public System.IAsyncResult BeginGetVelnoTixFeeModel(System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetVelnoTixFeeModel", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// A null reply passes this reference-type cast as null, so a caller reading fee fields
            /// must handle the null case.
            /// </summary>
            public VelnotixFeeModel EndGetVelnoTixFeeModel(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                VelnotixFeeModel _result = ((VelnotixFeeModel)(base.EndInvoke("GetVelnoTixFeeModel", _args, result)));
                return _result;
            }

            /// <summary>
            /// Takes one domain key and returns one DomainModel through EndReterieveDomain.
            /// BeginGetUserOrganizations and BeginGetAllDomainsList return whole collections of the
            /// same type.
            /// </summary>
            public System.IAsyncResult BeginReterieveDomain(int DomianKey, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = DomianKey;
                System.IAsyncResult _result = base.BeginInvoke("ReterieveDomain", _args, callback, asyncState);
                return _result;
            }

            public DomainModel EndReterieveDomain(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                DomainModel _result = ((DomainModel)(base.EndInvoke("ReterieveDomain", _args, result)));
                return _result;
            }

            /// <summary>
            /// Takes the user as a Guid, while BeginSaveUserDomains below takes the user as a
            /// string, so a caller moving between the two must convert.
            /// </summary>
            public System.IAsyncResult BeginGetUserDomains(System.Guid UserKey, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = UserKey;
                System.IAsyncResult _result = base.BeginInvoke("GetUserDomains", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns only the domain keys as ints, not DomainModel objects. The keys can be
            /// passed back in the Domains argument of BeginSaveUserDomains, which takes the same
            /// collection type.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<int> EndGetUserDomains(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<int> _result = ((System.Collections.ObjectModel.ObservableCollection<int>)(base.EndInvoke("GetUserDomains", _args, result)));
                return _result;
            }

            /// <summary>
            /// Domain key first, then the question key, matching the order used by the
            /// activity-level question delete.
            /// </summary>
            public System.IAsyncResult BeginDeleteDomainQuestion(int DomainKey, int DomainQuestionKey, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = DomainKey;
                _args[1] = DomainQuestionKey;
                System.IAsyncResult _result = base.BeginInvoke("DeleteDomainQuestion", _args, callback, asyncState);
                return _result;
            }

            public int EndDeleteDomainQuestion(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("DeleteDomainQuestion", _args, result)));
                return _result;
            }

            /// <summary>
            /// Parameterless, like BeginGetAllDomainsList and BeginGetVelnoTixFeeModel, so only the
            /// callback and state are passed through.
            /// </summary>
            public System.IAsyncResult BeginReterieveAllDirectors(System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("ReterieveAllDirectors", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<DirectorModel> EndReterieveAllDirectors(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DirectorModel> _result = ((System.Collections.ObjectModel.ObservableCollection<DirectorModel>)(base.EndInvoke("ReterieveAllDirectors", _args, result)));
                return _result;
            }

            /// <summary>
            /// Mixes an int and a Guid: directorKey is boxed as int at index 0 and UserKey as Guid
            /// at index 1. Reversing them would send mismatched types to the service.
            /// </summary>
            public System.IAsyncResult BeginReterieveDirectorInformation(int directorKey, System.Guid UserKey, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = directorKey;
                _args[1] = UserKey;
                System.IAsyncResult _result = base.BeginInvoke("ReterieveDirectorInformation", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns a single DirectorModel, the same type as each item of
            /// EndReterieveAllDirectors and the result of EndGetDirecotrInfo.
            /// </summary>
            public DirectorModel EndReterieveDirectorInformation(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                DirectorModel _result = ((DirectorModel)(base.EndInvoke("ReterieveDirectorInformation", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetAllDomainsList(System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetAllDomainsList", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<DomainModel> EndGetAllDomainsList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DomainModel> _result = ((System.Collections.ObjectModel.ObservableCollection<DomainModel>)(base.EndInvoke("GetAllDomainsList", _args, result)));
                return _result;
            }

            /// <summary>
            /// The Domains collection reference is put in the array as is and serialized with the
            /// request. Changes the caller makes to it afterwards are not guaranteed to be
            /// excluded, so it is better left unchanged until the End call.
            /// </summary>
            public System.IAsyncResult BeginSaveUserDomains(string UserGuid, System.Collections.ObjectModel.ObservableCollection<int> Domains, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = UserGuid;
                _args[1] = Domains;
                System.IAsyncResult _result = base.BeginInvoke("SaveUserDomains", _args, callback, asyncState);
                return _result;
            }

            public int EndSaveUserDomains(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("SaveUserDomains", _args, result)));
                return _result;
            }

            /// <summary>
            /// Looks up a director by user Guid alone, while BeginReterieveDirectorInformation
            /// needs both a director key and a user Guid.
            /// </summary>
            public System.IAsyncResult BeginGetDirecotrInfo(System.Guid userguid, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = userguid;
                System.IAsyncResult _result = base.BeginInvoke("GetDirecotrInfo", _args, callback, asyncState);
                return _result;
            }

            public DirectorModel EndGetDirecotrInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                DirectorModel _result = ((DirectorModel)(base.EndInvoke("GetDirecotrInfo", _args, result)));
                return _result;
            }

            /// <summary>
            /// The operation name starts in lowercase to match the contract member; the lookup is
            /// exact, so changing the case of this string would stop it resolving.
            /// </summary>
            public System.IAsyncResult BeginsaveDomain(DomainModel Domain, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = Domain;
                System.IAsyncResult _result = base.BeginInvoke("saveDomain", _args, callback, asyncState);
                return _result;
            }

            public int EndsaveDomain(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("saveDomain", _args, result)));
                return _result;
            }

            /// <summary>
            /// The gateway is chosen by the string argument at index 0, with the domain key at
            /// index 1. The reply is a collection of PayMentgatewayModel, not a single record.
            /// </summary>
            public System.IAsyncResult BeginGetPaymentGateWayDetails(string PaymentGateway, int DomainKey, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = PaymentGateway;
                _args[1] = DomainKey;
                System.IAsyncResult _result = base.BeginInvoke("GetPaymentGateWayDetails", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<PayMentgatewayModel> EndGetPaymentGateWayDetails(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<PayMentgatewayModel> _result = ((System.Collections.ObjectModel.ObservableCollection<PayMentgatewayModel>)(base.EndInvoke("GetPaymentGateWayDetails", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends the same kind of gateway string plus one PayMentgatewayModel. An item from
            /// EndGetPaymentGateWayDetails can be sent back here after editing.
            /// </summary>
            public System.IAsyncResult BeginSavePaymentGateWayDetail(string PaymentGateway, PayMentgatewayModel PayMentgateway1, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = PaymentGateway;
                _args[1] = PayMentgateway1;
                System.IAsyncResult _result = base.BeginInvoke("SavePaymentGateWayDetail", _args, callback, asyncState);
                return _result;
            }

            public int EndSavePaymentGateWayDetail(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("SavePaymentGateWayDetail", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same shape as BeginGetBrainTreeDetail and BeginGetEprocessingDetail: one int goes
            /// into slot 0, and one model comes back through the matching End method.
            /// </summary>
            public System.IAsyncResult BeginGetPayPalDetail(int c, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = c;
                System.IAsyncResult _result = base.BeginInvoke("GetPayPalDetail", _args, callback, asyncState);
                return _result;
            }

            public PaypalModel EndGetPayPalDetail(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                PaypalModel _result = ((PaypalModel)(base.EndInvoke("GetPayPalDetail", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetBrainTreeDetail(int BrainTreeKey, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = BrainTreeKey;
                System.IAsyncResult _result = base.BeginInvoke("GetBrainTreeDetail", _args, callback, asyncState);
                return _result;
            }

            public BrainTreeModel EndGetBrainTreeDetail(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                BrainTreeModel _result = ((BrainTreeModel)(base.EndInvoke("GetBrainTreeDetail", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetEprocessingDetail(int EprocessingKey, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = EprocessingKey;
                System.IAsyncResult _result = base.BeginInvoke("GetEprocessingDetail", _args, callback, asyncState);
                return _result;
            }

            public EprocessingModel EndGetEprocessingDetail(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                EprocessingModel _result = ((EprocessingModel)(base.EndInvoke("GetEprocessingDetail", _args, result)));
                return _result;
            }

            /// <summary>
            /// Saves the same PaypalModel type that EndGetPayPalDetail returns, so a read, edit and
            /// save round trip needs no conversion.
            /// </summary>
            public System.IAsyncResult BeginSavePaypalGateway(PaypalModel Paypal, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = Paypal;
                System.IAsyncResult _result = base.BeginInvoke("SavePaypalGateway", _args, callback, asyncState);
                return _result;
            }

            public int EndSavePaypalGateway(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("SavePaypalGateway", _args, result)));
                return _result;
            }

            /// <summary>
            /// message is a ref parameter, so its current value is copied into slot 4 and sent with
            /// the other four arguments. The next line after BeginInvoke reads slot 4 back into
            /// message. The value the service returns for message arrives only through
            /// EndSaveAdminAccount, so callers must read it after the End call.
            /// </summary>
            public System.IAsyncResult BeginSaveAdminAccount(string T, string imageUrl, AccountSetup accountSetup, string country, ref string message, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[5];
                _args[0] = T;
                _args[1] = imageUrl;
                _args[2] = accountSetup;
                _args[3] = country;
                _args[4] = message;
                System.IAsyncResult _result = base.BeginInvoke("SaveAdminAccount", _args, callback, asyncState);
                message = ((string)(_args[4]));
                return _result;
            }

            /// <summary>
            /// Here the array has one slot, not zero, because the operation has one ref value to
            /// return. EndInvoke fills slot 0 with the returned message, which is then copied into
            /// the caller's variable. The incoming message is placed in the slot only to fill the
            /// array before the call.
            /// </summary>
            public void EndSaveAdminAccount(ref string message, System.IAsyncResult result)
            {
                object[] _args = new object[1];
                _args[0] = message;
                object _result = base.EndInvoke("SaveAdminAccount", _args, result);
                message = ((string)(_args[0]));
            }

            /// <summary>
            /// Uses the same ref handling as BeginSaveAdminAccount, but message sits at index 1
            /// because it is this operation's second parameter.
            /// </summary>
            public System.IAsyncResult BeginCreateAccountSetup(AccountSetup accountSetup, ref string message, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = accountSetup;
                _args[1] = message;
                System.IAsyncResult _result = base.BeginInvoke("CreateAccountSetup", _args, callback, asyncState);
                message = ((string)(_args[1]));
                return _result;
            }

            /// <summary>
            /// Returns an int and also updates message. EndInvoke fills the one-slot array, then
            /// the int cast runs before message is copied, so if the cast throws, message keeps the
            /// value it had before the call.
            /// </summary>
            public int EndCreateAccountSetup(ref string message, System.IAsyncResult result)
            {
                object[] _args = new object[1];
                _args[0] = message;
                int _result = ((int)(base.EndInvoke("CreateAccountSetup", _args, result)));
                message = ((string)(_args[0]));
                return _result;
            }

            /// <summary>
            /// Envirnoment is sent as a plain string with no checking here. The value must match
            /// what the service expects, because no enum limits it on this side.
            /// </summary>
            public System.IAsyncResult BeginGetBrainTreeCredentials(int DomainKey, string Envirnoment, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = DomainKey;
                _args[1] = Envirnoment;
                System.IAsyncResult _result = base.BeginInvoke("GetBrainTreeCredentials", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns BrainTree, a different type from the BrainTreeModel that
            /// EndGetBrainTreeDetail returns; code written for one result does not take the other.
            /// </summary>
            public BrainTree EndGetBrainTreeCredentials(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                BrainTree _result = ((BrainTree)(base.EndInvoke("GetBrainTreeCredentials", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetPaymentGateway(int DomainKey, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = DomainKey;
                System.IAsyncResult _result = base.BeginInvoke("GetPaymentGateway", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the service's string as is; a null reply passes the cast as null.
            /// </summary>
            public string EndGetPaymentGateway(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetPaymentGateway", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same argument layout as BeginGetBrainTreeCredentials, with the domain key at index 0
            /// and the environment string at index 1.
            /// </summary>
            public System.IAsyncResult BeginGetEprocessingCredentials(int DomainKey, string Envirnoment, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = DomainKey;
                _args[1] = Envirnoment;
                System.IAsyncResult _result = base.BeginInvoke("GetEprocessingCredentials", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns Eprocessing, a different type from the EprocessingModel that
            /// EndGetEprocessingDetail returns.
            /// </summary>
            public Eprocessing EndGetEprocessingCredentials(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                Eprocessing _result = ((Eprocessing)(base.EndInvoke("GetEprocessingCredentials", _args, result)));
                return _result;
            }

            /// <summary>
            /// Boxing a null Nullable&lt;int&gt; yields a null reference, so slot 0 holds null. A
            /// value such as 7 is boxed as a plain int 7, not as a Nullable.
            /// </summary>
            public System.IAsyncResult BeginRetrieveDomainEvents(System.Nullable<int> DomianKey, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = DomianKey;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveDomainEvents", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<EventModel> EndRetrieveDomainEvents(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<EventModel> _result = ((System.Collections.ObjectModel.ObservableCollection<EventModel>)(base.EndInvoke("RetrieveDomainEvents", _args, result)));
                return _result;
            }

            /// <summary>
            /// The questions come back as ActivityQuestions, while BeginSaveActivityQuestion takes
            /// ActivityQuestionModel, so an item read here cannot be passed to the save call
            /// without conversion.
            /// </summary>
            public System.IAsyncResult BeginGetActivityquestions(int ActivityKey, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ActivityKey;
                System.IAsyncResult _result = base.BeginInvoke("GetActivityquestions", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<ActivityQuestions> EndGetActivityquestions(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ActivityQuestions> _result = ((System.Collections.ObjectModel.ObservableCollection<ActivityQuestions>)(base.EndInvoke("GetActivityquestions", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSaveActivityQuestion(ActivityQuestionModel ActivityQuestion, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ActivityQuestion;
                System.IAsyncResult _result = base.BeginInvoke("SaveActivityQuestion", _args, callback, asyncState);
                return _result;
            }

            public int EndSaveActivityQuestion(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("SaveActivityQuestion", _args, result)));
                return _result;
            }

            /// <summary>
            /// Items come back as Price, whereas EndGetPrice returns PriceModel, the type
            /// BeginSaveActivityPrice takes. To edit and save a price, fetch it with BeginGetPrice
            /// instead of reusing a list item.
            /// </summary>
            public System.IAsyncResult BeginGetActivityPrices(int ActivityKey, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ActivityKey;
                System.IAsyncResult _result = base.BeginInvoke("GetActivityPrices", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<Price> EndGetActivityPrices(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Price> _result = ((System.Collections.ObjectModel.ObservableCollection<Price>)(base.EndInvoke("GetActivityPrices", _args, result)));
                return _result;
            }

            /// <summary>
            /// Takes both keys, activity first, which is the same order as
            /// BeginDeleteActivityPrice, so one key pair can serve for reading and deleting.
            /// </summary>
            public System.IAsyncResult BeginGetPrice(int ActivityKey, int PriceKey, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = ActivityKey;
                _args[1] = PriceKey;
                System.IAsyncResult _result = base.BeginInvoke("GetPrice", _args, callback, asyncState);
                return _result;
            }

            public PriceModel EndGetPrice(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                PriceModel _result = ((PriceModel)(base.EndInvoke("GetPrice", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSaveActivityPrice(PriceModel ActivityPrice, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ActivityPrice;
                System.IAsyncResult _result = base.BeginInvoke("SaveActivityPrice", _args, callback, asyncState);
                return _result;
            }

            public int EndSaveActivityPrice(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("SaveActivityPrice", _args, result)));
                return _result;
            }

            /// <summary>
            /// Unlike the activity question and price deletes, which take ActivityKey first, this
            /// one takes EventKey first and ActivityKey second.
            /// </summary>
            public System.IAsyncResult BeginDeleteActivity(int EventKey, int ActivityKey, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = EventKey;
                _args[1] = ActivityKey;
                System.IAsyncResult _result = base.BeginInvoke("DeleteActivity", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Like every other int-returning End method here, it unboxes the reply, so a null
            /// reply would throw NullReferenceException at the cast.
            /// </summary>
            public int EndDeleteActivity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("DeleteActivity", _args, result)));
                return _result;
            }
        }
    }
}
