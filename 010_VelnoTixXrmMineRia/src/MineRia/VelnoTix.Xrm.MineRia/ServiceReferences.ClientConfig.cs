/*
 * Asynchronous client channel for the IEventRegistration contract, exposing each remote operation
 * as a Begin/End method pair. Every Begin method copies its inputs, in declaration order, into an
 * object array and passes it with the operation's name to ChannelBase.BeginInvoke, which starts
 * the call and returns an IAsyncResult. The matching End method hands that IAsyncResult to
 * EndInvoke under the same operation name and casts the boxed reply to the declared return type.
 * Callers must call Begin first, then End with the IAsyncResult it returned. The name strings link
 * the two halves of each pair and must match the contract's operation names exactly.
 */
namespace VelnoTix.Xrm.MineRia.Wcf {
    public partial class EventRegistrationClient : System.ServiceModel.ClientBase<IEventRegistration>, IEventRegistration {
        
        private partial class EventRegistrationClientChannel : System.ServiceModel.ClientBase<IEventRegistration>.ChannelBase<IEventRegistration>, IEventRegistration {
            /// <summary>
            /// The string given to BeginInvoke, not the C# method name, selects the contract
            /// operation, so it must match the operation name declared in IEventRegistration
            /// character for character.
            /// </summary>
            public System.IAsyncResult BeginSaveEventDescription(EventDescriptionModel EventDescription, System.AsyncCallback callback, object asyncState) {
                // Each input parameter of the contract operation gets one slot, by position.
                // SaveEventDescription has one input, so the array has one element.
                object[] _args = new object[1];
                _args[0] = EventDescription;
                // BeginInvoke returns as soon as the request is started. The callback runs when
                // the reply arrives, and asyncState travels with the IAsyncResult so the callback
                // can recover it.
                System.IAsyncResult _result = base.BeginInvoke("SaveEventDescription", _args, callback, asyncState);
                return _result;
            }
            
            public int EndSaveEventDescription(System.IAsyncResult result) {
                // No ref or out parameters exist here, so EndInvoke has nothing to write back and
                // gets a zero-length array.
                object[] _args = new object[0];
                // The cast is an unbox, not a conversion. The reply must be a boxed int: a null
                // reply throws NullReferenceException, and a boxed long throws
                // InvalidCastException, even when the value would fit.
                int _result = ((int)(base.EndInvoke("SaveEventDescription", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same one-slot shape as SaveEventDescription. Only the operation name and the payload
            /// type change.
            /// </summary>
            public System.IAsyncResult BeginSaveEventDiscount(DiscountModel Discount, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Discount;
                System.IAsyncResult _result = base.BeginInvoke("SaveEventDiscount", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The int result is returned as received. Nothing here checks or interprets it.
            /// </summary>
            public int EndSaveEventDiscount(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("SaveEventDiscount", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The int key is boxed into slot 0 and reaches the service as the operation's only
            /// argument.
            /// </summary>
            public System.IAsyncResult BeginReterievePromocodes(int EventKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = EventKey;
                System.IAsyncResult _result = base.BeginInvoke("ReterievePromocodes", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<PromocodeModel> EndReterievePromocodes(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The reply is cast straight to ObservableCollection<PromocodeModel>, so the
                // deserialized collection must be of that exact type for the cast to succeed.
                // Whatever the service sends, including null, reaches the caller unchecked.
                System.Collections.ObjectModel.ObservableCollection<PromocodeModel> _result = ((System.Collections.ObjectModel.ObservableCollection<PromocodeModel>)(base.EndInvoke("ReterievePromocodes", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSavePromocode(PromocodeModel Promocode, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Promocode;
                System.IAsyncResult _result = base.BeginInvoke("SavePromocode", _args, callback, asyncState);
                return _result;
            }
            
            public int EndSavePromocode(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("SavePromocode", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// SaveEvent and CopyEvent both send a single EventModel. They differ only in the
            /// operation name passed to BeginInvoke.
            /// </summary>
            public System.IAsyncResult BeginSaveEvent(EventModel EventModel, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = EventModel;
                System.IAsyncResult _result = base.BeginInvoke("SaveEvent", _args, callback, asyncState);
                return _result;
            }
            
            public int EndSaveEvent(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("SaveEvent", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The EventModel instance goes into the array by reference. Changes the caller makes
            /// to it before the request is serialized could be included.
            /// </summary>
            public System.IAsyncResult BeginCopyEvent(EventModel eventModel, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = eventModel;
                System.IAsyncResult _result = base.BeginInvoke("CopyEvent", _args, callback, asyncState);
                return _result;
            }
            
            public int EndCopyEvent(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("CopyEvent", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// DeleteEvent needs only the int key, not a full EventModel, unlike SaveEvent and
            /// CopyEvent.
            /// </summary>
            public System.IAsyncResult BeginDeleteEvent(int eventKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = eventKey;
                System.IAsyncResult _result = base.BeginInvoke("DeleteEvent", _args, callback, asyncState);
                return _result;
            }
            
            public int EndDeleteEvent(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("DeleteEvent", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// An operation with no inputs still passes an array, just an empty one, because
            /// BeginInvoke maps inputs by slot count.
            /// </summary>
            public System.IAsyncResult BeginReteriveDomainsList(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("ReteriveDomainsList", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<DomainModel> EndReteriveDomainsList(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The cast requires an ObservableCollection<DomainModel>. A null reply passes
                // through as null, because casting null to a reference type does not throw.
                System.Collections.ObjectModel.ObservableCollection<DomainModel> _result = ((System.Collections.ObjectModel.ObservableCollection<DomainModel>)(base.EndInvoke("ReteriveDomainsList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginReterieveCategories(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("ReterieveCategories", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Elements are plain strings, so callers get the category values without any wrapping
            /// model.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<string> EndReterieveCategories(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<string> _result = ((System.Collections.ObjectModel.ObservableCollection<string>)(base.EndInvoke("ReterieveCategories", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// DomainKey is the only input. The returned waivers come from EndReterieveWaivers,
            /// cast to ObservableCollection&lt;WaiverModel&gt;.
            /// </summary>
            public System.IAsyncResult BeginReterieveWaivers(int DomainKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = DomainKey;
                System.IAsyncResult _result = base.BeginInvoke("ReterieveWaivers", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<WaiverModel> EndReterieveWaivers(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<WaiverModel> _result = ((System.Collections.ObjectModel.ObservableCollection<WaiverModel>)(base.EndInvoke("ReterieveWaivers", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveWaiver(WaiverModel Waiver, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Waiver;
                System.IAsyncResult _result = base.BeginInvoke("SaveWaiver", _args, callback, asyncState);
                return _result;
            }
            
            public int EndSaveWaiver(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("SaveWaiver", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The DirectorModel is sent whole, and the int reply from EndSaveDirector is returned
            /// without interpretation.
            /// </summary>
            public System.IAsyncResult BeginSaveDirector(DirectorModel directorModel, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = directorModel;
                System.IAsyncResult _result = base.BeginInvoke("SaveDirector", _args, callback, asyncState);
                return _result;
            }
            
            public int EndSaveDirector(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("SaveDirector", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The Guid is boxed into slot 0. Guid is a value type, so the array holds a copy taken
            /// at this moment.
            /// </summary>
            public System.IAsyncResult BeginReterieveDomainKey(System.Guid UserKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = UserKey;
                System.IAsyncResult _result = base.BeginInvoke("ReterieveDomainKey", _args, callback, asyncState);
                return _result;
            }
            
            public int EndReterieveDomainKey(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("ReterieveDomainKey", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// With two inputs, the slot index rather than the argument name decides which contract
            /// parameter each value fills: slot 0 carries domainKey and slot 1 carries UserKey.
            /// </summary>
            public System.IAsyncResult BeginReterieveOwnerInformation(int domainKey, System.Guid UserKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = domainKey;
                _args[1] = UserKey;
                System.IAsyncResult _result = base.BeginInvoke("ReterieveOwnerInformation", _args, callback, asyncState);
                return _result;
            }
            
            public DirectorModel EndReterieveOwnerInformation(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The reply is cast to DirectorModel, the same type SaveDirector sends, so a model
                // read here can be edited and passed back through BeginSaveDirector.
                DirectorModel _result = ((DirectorModel)(base.EndInvoke("ReterieveOwnerInformation", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Slot 0 carries DomainKey and slot 1 carries LoginUserKey, matching the contract's
            /// parameter order.
            /// </summary>
            public System.IAsyncResult BeginGetDomainUsers(int DomainKey, System.Guid LoginUserKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = DomainKey;
                _args[1] = LoginUserKey;
                System.IAsyncResult _result = base.BeginInvoke("GetDomainUsers", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<System.Nullable<System.Guid>> EndGetDomainUsers(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Elements are nullable Guids, so callers must expect entries with no value as
                // well as the collection itself possibly being null.
                System.Collections.ObjectModel.ObservableCollection<System.Nullable<System.Guid>> _result = ((System.Collections.ObjectModel.ObservableCollection<System.Nullable<System.Guid>>)(base.EndInvoke("GetDomainUsers", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The operation name starts with a lower-case letter and is passed to BeginInvoke
            /// exactly as written.
            /// </summary>
            public System.IAsyncResult BegingetEmailRecipitents(EventModel Event, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Event;
                System.IAsyncResult _result = base.BeginInvoke("getEmailRecipitents", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<UserModel> EndgetEmailRecipitents(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<UserModel> _result = ((System.Collections.ObjectModel.ObservableCollection<UserModel>)(base.EndInvoke("getEmailRecipitents", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The single string argument is sent unchanged as the operation's only input.
            /// </summary>
            public System.IAsyncResult BeginGetDomainPORegistration(string T, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = T;
                System.IAsyncResult _result = base.BeginInvoke("GetDomainPORegistration", _args, callback, asyncState);
                return _result;
            }
            
            public DomainPORegistrationModel EndGetDomainPORegistration(System.IAsyncResult result) {
                object[] _args = new object[0];
                DomainPORegistrationModel _result = ((DomainPORegistrationModel)(base.EndInvoke("GetDomainPORegistration", _args, result)));
                return _result;
            }

            /// <summary>
            /// No inputs are sent. The whole list comes back from EndRetrieveEventsList as an
            /// ObservableCollection&lt;EventsList&gt;.
            /// </summary>
            public System.IAsyncResult BeginRetrieveEventsList(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("RetrieveEventsList", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<EventsList> EndRetrieveEventsList(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<EventsList> _result = ((System.Collections.ObjectModel.ObservableCollection<EventsList>)(base.EndInvoke("RetrieveEventsList", _args, result)));
                return _result;
            }

            /// <summary>
            /// Eeventkey is sent as the only argument. EndRetrieveEvent returns an Event, not the
            /// EventModel that SaveEvent takes.
            /// </summary>
            public System.IAsyncResult BeginRetrieveEvent(int Eeventkey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Eeventkey;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveEvent", _args, callback, asyncState);
                return _result;
            }
            
            public Event EndRetrieveEvent(System.IAsyncResult result) {
                object[] _args = new object[0];
                Event _result = ((Event)(base.EndInvoke("RetrieveEvent", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRetrieveEventKeyByShortName(string EventShortName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = EventShortName;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveEventKeyByShortName", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// This reply is unboxed as long, not int, so the service must return a 64-bit value. A
            /// caller storing it in an int must narrow it explicitly.
            /// </summary>
            public long EndRetrieveEventKeyByShortName(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("RetrieveEventKeyByShortName", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// domain_key fills slot 0. The End half returns the reply cast to string, and null
            /// passes through.
            /// </summary>
            public System.IAsyncResult BeginGetDomainNameByDomianKey(int domain_key, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = domain_key;
                System.IAsyncResult _result = base.BeginInvoke("GetDomainNameByDomianKey", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetDomainNameByDomianKey(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetDomainNameByDomianKey", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Slot 0 carries user_name and slot 1 carries user_password. Swapping the two
            /// assignments would send each value as the other parameter.
            /// </summary>
            public System.IAsyncResult BeginValidateUser(string user_name, string user_password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user_name;
                _args[1] = user_password;
                System.IAsyncResult _result = base.BeginInvoke("ValidateUser", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The int reply is passed back as received. Any meaning of particular values is
            /// decided outside this channel.
            /// </summary>
            public int EndValidateUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("ValidateUser", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginReterieveUserInformation(int user_key, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = user_key;
                System.IAsyncResult _result = base.BeginInvoke("ReterieveUserInformation", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is cast to User, the same type BeginCreateUser sends.
            /// </summary>
            public User EndReterieveUserInformation(System.IAsyncResult result) {
                object[] _args = new object[0];
                User _result = ((User)(base.EndInvoke("ReterieveUserInformation", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginReterieveActivities(int event_key, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = event_key;
                System.IAsyncResult _result = base.BeginInvoke("ReterieveActivities", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is cast to ObservableCollection&lt;Activity&gt;. ReterieveActivity, below,
            /// returns one Activity by key instead of a collection.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Activity> EndReterieveActivities(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Activity> _result = ((System.Collections.ObjectModel.ObservableCollection<Activity>)(base.EndInvoke("ReterieveActivities", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginReterieveActivity(int ActivityKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ActivityKey;
                System.IAsyncResult _result = base.BeginInvoke("ReterieveActivity", _args, callback, asyncState);
                return _result;
            }
            
            public Activity EndReterieveActivity(System.IAsyncResult result) {
                object[] _args = new object[0];
                Activity _result = ((Activity)(base.EndInvoke("ReterieveActivity", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginReterieveEventDescription(int event_key, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = event_key;
                System.IAsyncResult _result = base.BeginInvoke("ReterieveEventDescription", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is a collection of EventDescription, while SaveEventDescription sends a
            /// single EventDescriptionModel.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<EventDescription> EndReterieveEventDescription(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<EventDescription> _result = ((System.Collections.ObjectModel.ObservableCollection<EventDescription>)(base.EndInvoke("ReterieveEventDescription", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginValidateUserId(string user_id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = user_id;
                System.IAsyncResult _result = base.BeginInvoke("ValidateUserId", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is unboxed as bool. A null reply would throw here rather than read as
            /// false.
            /// </summary>
            public bool EndValidateUserId(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("ValidateUserId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateUser(User user_obj, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = user_obj;
                System.IAsyncResult _result = base.BeginInvoke("CreateUser", _args, callback, asyncState);
                return _result;
            }
            
            public int EndCreateUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("CreateUser", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginReterieveWaiverDescription(int waiver_key, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = waiver_key;
                System.IAsyncResult _result = base.BeginInvoke("ReterieveWaiverDescription", _args, callback, asyncState);
                return _result;
            }
            
            public string EndReterieveWaiverDescription(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("ReterieveWaiverDescription", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// users is a ref parameter, so it counts as an input and takes slot 1 after userkey.
            /// The value the service sends back for it is delivered through
            /// EndReterieveRelatedUsers.
            /// </summary>
            public System.IAsyncResult BeginReterieveRelatedUsers(int userkey, ref System.Collections.ObjectModel.ObservableCollection<User> users, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userkey;
                _args[1] = users;
                System.IAsyncResult _result = base.BeginInvoke("ReterieveRelatedUsers", _args, callback, asyncState);
                // Copies slot 1 back into the ref argument after the call has started. The
                // caller's variable therefore ends up holding whatever that slot contains at this
                // point.
                users = ((System.Collections.ObjectModel.ObservableCollection<User>)(_args[1]));
                return _result;
            }
            
            public int EndReterieveRelatedUsers(ref System.Collections.ObjectModel.ObservableCollection<User> users, System.IAsyncResult result) {
                // The End array holds only the ref and out parameters, so users moves from index 1
                // in the Begin array to index 0 here.
                object[] _args = new object[1];
                _args[0] = users;
                // EndInvoke both returns the int result and writes the returned users collection
                // into _args[0].
                int _result = ((int)(base.EndInvoke("ReterieveRelatedUsers", _args, result)));
                // Reading the slot must follow EndInvoke. Reading it earlier would only give back
                // the caller's own input.
                users = ((System.Collections.ObjectModel.ObservableCollection<User>)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// email is the only input. The reply is a collection of User, not a single value, so
            /// more than one match can come back.
            /// </summary>
            public System.IAsyncResult BeginReterieveUserPassword(string email, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = email;
                System.IAsyncResult _result = base.BeginInvoke("ReterieveUserPassword", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<User> EndReterieveUserPassword(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<User> _result = ((System.Collections.ObjectModel.ObservableCollection<User>)(base.EndInvoke("ReterieveUserPassword", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Four inputs in contract order: the long member_number in slot 0, last_name in slot
            /// 1, then birth_date and event_date as boxed DateTime values in slots 2 and 3.
            /// </summary>
            public System.IAsyncResult BeginValidateUSATMemeber(long member_number, string last_name, System.DateTime birth_date, System.DateTime event_date, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = member_number;
                _args[1] = last_name;
                _args[2] = birth_date;
                _args[3] = event_date;
                System.IAsyncResult _result = base.BeginInvoke("ValidateUSATMemeber", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Like RetrieveEventKeyByShortName, this reply is unboxed as long, so an int-typed
            /// reply would fail the cast.
            /// </summary>
            public long EndValidateUSATMemeber(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("ValidateUSATMemeber", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginPromoxodeExist(int event_key, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = event_key;
                System.IAsyncResult _result = base.BeginInvoke("PromoxodeExist", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndPromoxodeExist(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("PromoxodeExist", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Slot 0 carries eventKey, slot 1 lastname and slot 2 firstname. Note the last name
            /// comes before the first name.
            /// </summary>
            public System.IAsyncResult BeginAmIRegistered(int eventKey, string lastname, string firstname, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = eventKey;
                _args[1] = lastname;
                _args[2] = firstname;
                System.IAsyncResult _result = base.BeginInvoke("AmIRegistered", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is cast to AmIRegisterations. A null reply is returned as null without
            /// error.
            /// </summary>
            public AmIRegisterations EndAmIRegistered(System.IAsyncResult result) {
                object[] _args = new object[0];
                AmIRegisterations _result = ((AmIRegisterations)(base.EndInvoke("AmIRegistered", _args, result)));
                return _result;
            }

            /// <summary>
            /// Slot 0 carries DomainKey and slot 1 the Envirnoment string. The string is sent as
            /// given, without checking it against any set of values.
            /// </summary>
            public System.IAsyncResult BeginGetPayPalCredentials(int DomainKey, string Envirnoment, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = DomainKey;
                _args[1] = Envirnoment;
                System.IAsyncResult _result = base.BeginInvoke("GetPayPalCredentials", _args, callback, asyncState);
                return _result;
            }
            
            public Paypal EndGetPayPalCredentials(System.IAsyncResult result) {
                object[] _args = new object[0];
                Paypal _result = ((Paypal)(base.EndInvoke("GetPayPalCredentials", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveEmailaFriend(EmailaFriend emailaFriend, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = emailaFriend;
                System.IAsyncResult _result = base.BeginInvoke("SaveEmailaFriend", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The bool reply is unboxed directly, so a null reply throws instead of counting as
            /// false.
            /// </summary>
            public bool EndSaveEmailaFriend(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("SaveEmailaFriend", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Two ref parameters follow the two plain inputs, filling slots 2 and 3 so the service
            /// also receives their current values.
            /// </summary>
            public System.IAsyncResult BeginGetPromocodeDiscount(int EventKey, string Promocode, ref PromocodeDiscount promocodeDiscount, ref string message, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = EventKey;
                _args[1] = Promocode;
                _args[2] = promocodeDiscount;
                _args[3] = message;
                System.IAsyncResult _result = base.BeginInvoke("GetPromocodeDiscount", _args, callback, asyncState);
                // The ref arguments are read back right after BeginInvoke. The reply has not
                // arrived yet, so the service's output for them comes only from
                // EndGetPromocodeDiscount.
                promocodeDiscount = ((PromocodeDiscount)(_args[2]));
                message = ((string)(_args[3]));
                return _result;
            }
            
            public int EndGetPromocodeDiscount(ref PromocodeDiscount promocodeDiscount, ref string message, System.IAsyncResult result) {
                // Worked mapping: the Begin array was [EventKey, Promocode, promocodeDiscount,
                // message], while this array is [promocodeDiscount, message]. promocodeDiscount
                // moves from index 2 to 0, and message from 3 to 1.
                object[] _args = new object[2];
                _args[0] = promocodeDiscount;
                _args[1] = message;
                // EndInvoke returns the int result and fills both slots with the returned
                // promocodeDiscount and message.
                int _result = ((int)(base.EndInvoke("GetPromocodeDiscount", _args, result)));
                // Both copies happen after EndInvoke, so the caller sees the service's values for
                // the discount and the message together with the int result.
                promocodeDiscount = ((PromocodeDiscount)(_args[0]));
                message = ((string)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// EventKey is the only input. The reply is cast to ObservableCollection&lt;Addon&gt;.
            /// </summary>
            public System.IAsyncResult BeginReterieveEventAdds(int EventKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = EventKey;
                System.IAsyncResult _result = base.BeginInvoke("ReterieveEventAdds", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Addon> EndReterieveEventAdds(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Addon> _result = ((System.Collections.ObjectModel.ObservableCollection<Addon>)(base.EndInvoke("ReterieveEventAdds", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginReterieveEventDiscounts(int EventKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = EventKey;
                System.IAsyncResult _result = base.BeginInvoke("ReterieveEventDiscounts", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is cast to ObservableCollection&lt;Discount&gt;, which is a different type
            /// from the DiscountModel that SaveEventDiscount sends.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Discount> EndReterieveEventDiscounts(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Discount> _result = ((System.Collections.ObjectModel.ObservableCollection<Discount>)(base.EndInvoke("ReterieveEventDiscounts", _args, result)));
                return _result;
            }
        }
    }
}
