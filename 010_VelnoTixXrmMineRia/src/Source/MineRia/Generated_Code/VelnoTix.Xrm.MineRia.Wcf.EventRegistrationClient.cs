/*
 * A WCF client proxy that wraps the service's Begin/End calls in an event-based async pattern.
 * Each public XxxAsync method creates three delegates the first time it runs and keeps them in
 * fields for later calls. It then packs its arguments into an object array and hands everything to
 * ClientBase.InvokeAsync. InvokeAsync calls OnBeginXxx, which unpacks the array by position and
 * calls the explicit BeginXxx; that call goes straight to the channel. When the call finishes,
 * OnEndXxx calls EndXxx and packs the results into a new array. Finally OnXxxCompleted is posted
 * through a SendOrPostCallback and raises the XxxCompleted event with those results, any error,
 * the cancelled flag and the caller's userState.
 */
namespace VelnoTix.Xrm.MineRia.Wcf {
    public partial class EventRegistrationClient : System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>, VelnoTix.Xrm.MineRia.Wcf.IEventRegistration {
        /// <summary>
        /// The email is the only packed argument. userState is passed through untouched to the
        /// completed event args, so a caller can tell apart several calls that are running at once.
        /// </summary>
        public void ReterieveUserPasswordAsync(string email, object userState) {
            // Each delegate field is filled only while it is still null, so every later call
            // reuses the same delegate instance instead of allocating a new one.
            if ((this.onBeginReterieveUserPasswordDelegate == null)) {
                this.onBeginReterieveUserPasswordDelegate = new BeginOperationDelegate(this.OnBeginReterieveUserPassword);
            }
            if ((this.onEndReterieveUserPasswordDelegate == null)) {
                this.onEndReterieveUserPasswordDelegate = new EndOperationDelegate(this.OnEndReterieveUserPassword);
            }
            if ((this.onReterieveUserPasswordCompletedDelegate == null)) {
                this.onReterieveUserPasswordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReterieveUserPasswordCompleted);
            }
            // InvokeAsync runs the begin delegate with the packed array, the end delegate when the
            // call completes, and then the SendOrPostCallback to raise the completed event.
            base.InvokeAsync(this.onBeginReterieveUserPasswordDelegate, new object[] {
                        email}, this.onEndReterieveUserPasswordDelegate, this.onReterieveUserPasswordCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is an explicit interface member, and the Advanced editor setting hides it from
        /// normal member lists. It forwards the four values straight to the channel; the callback
        /// and asyncState it passes along are the ones ClientBase supplied through
        /// OnBeginValidateUSATMemeber.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.BeginValidateUSATMemeber(long member_number, string last_name, System.DateTime birth_date, System.DateTime event_date, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginValidateUSATMemeber(member_number, last_name, birth_date, event_date, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.EndValidateUSATMemeber(System.IAsyncResult result) {
            return base.Channel.EndValidateUSATMemeber(result);
        }
        
        /// <summary>
        /// The indexes must match the packing order in ValidateUSATMemeberAsync: 0 member_number, 1
        /// last_name, 2 birth_date, 3 event_date. The unboxing casts need exactly a boxed long and
        /// boxed DateTimes, or they throw InvalidCastException. Swapping the two DateTime slots
        /// would not throw; it would quietly send the birth date as the event date.
        /// </summary>
        private System.IAsyncResult OnBeginValidateUSATMemeber(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long member_number = ((long)(inValues[0]));
            string last_name = ((string)(inValues[1]));
            System.DateTime birth_date = ((System.DateTime)(inValues[2]));
            System.DateTime event_date = ((System.DateTime)(inValues[3]));
            // Casting this to the interface is the only way to reach BeginValidateUSATMemeber,
            // because that member is implemented explicitly and cannot be called as a public
            // method.
            return ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).BeginValidateUSATMemeber(member_number, last_name, birth_date, event_date, callback, asyncState);
        }
        
        /// <summary>
        /// The long result is boxed into a one-element array. InvokeAsync stores this array, and it
        /// later reaches the completed event args as e.Results.
        /// </summary>
        private object[] OnEndValidateUSATMemeber(System.IAsyncResult result) {
            long retVal = ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).EndValidateUSATMemeber(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// state is the InvokeAsyncCompletedEventArgs built by InvokeAsync. It is cast back and
        /// copied into the operation's own event args type. If no handler is attached, the result
        /// and any error are dropped without notice.
        /// </summary>
        private void OnValidateUSATMemeberCompleted(object state) {
            if ((this.ValidateUSATMemeberCompleted != null)) {
                System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.ValidateUSATMemeberCompleted(this, new ValidateUSATMemeberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload is a shortcut that passes a null userState.
        /// </summary>
        public void ValidateUSATMemeberAsync(long member_number, string last_name, System.DateTime birth_date, System.DateTime event_date) {
            this.ValidateUSATMemeberAsync(member_number, last_name, birth_date, event_date, null);
        }
        
        /// <summary>
        /// The first call builds the begin, end and completed delegates and stores them; every
        /// later call goes straight to InvokeAsync.
        /// </summary>
        public void ValidateUSATMemeberAsync(long member_number, string last_name, System.DateTime birth_date, System.DateTime event_date, object userState) {
            if ((this.onBeginValidateUSATMemeberDelegate == null)) {
                this.onBeginValidateUSATMemeberDelegate = new BeginOperationDelegate(this.OnBeginValidateUSATMemeber);
            }
            if ((this.onEndValidateUSATMemeberDelegate == null)) {
                this.onEndValidateUSATMemeberDelegate = new EndOperationDelegate(this.OnEndValidateUSATMemeber);
            }
            if ((this.onValidateUSATMemeberCompletedDelegate == null)) {
                this.onValidateUSATMemeberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidateUSATMemeberCompleted);
            }
            // The array order set here (member_number, last_name, birth_date, event_date) is the
            // order OnBeginValidateUSATMemeber reads back by index.
            base.InvokeAsync(this.onBeginValidateUSATMemeberDelegate, new object[] {
                        member_number,
                        last_name,
                        birth_date,
                        event_date}, this.onEndValidateUSATMemeberDelegate, this.onValidateUSATMemeberCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This forwards the single int key to the channel. It follows the same explicit,
        /// editor-hidden pattern as the other Begin members.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.BeginPromoxodeExist(int event_key, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPromoxodeExist(event_key, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.EndPromoxodeExist(System.IAsyncResult result) {
            return base.Channel.EndPromoxodeExist(result);
        }
        
        /// <summary>
        /// inValues[0] must hold a boxed int, which is what PromoxodeExistAsync packs; a boxed
        /// value of any other numeric type would fail the unboxing cast.
        /// </summary>
        private System.IAsyncResult OnBeginPromoxodeExist(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int event_key = ((int)(inValues[0]));
            return ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).BeginPromoxodeExist(event_key, callback, asyncState);
        }
        
        /// <summary>
        /// The bool is boxed at index 0, where the completed event args expect the single result.
        /// </summary>
        private object[] OnEndPromoxodeExist(System.IAsyncResult result) {
            bool retVal = ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).EndPromoxodeExist(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The completed event args for this operation are built from the Results, Error, Cancelled
        /// and UserState of the InvokeAsync args.
        /// </summary>
        private void OnPromoxodeExistCompleted(object state) {
            if ((this.PromoxodeExistCompleted != null)) {
                System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.PromoxodeExistCompleted(this, new PromoxodeExistCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload supplies a null userState.
        /// </summary>
        public void PromoxodeExistAsync(int event_key) {
            this.PromoxodeExistAsync(event_key, null);
        }
        
        /// <summary>
        /// This method stores its three delegates in fields on the first call and then queues the
        /// call with the event key as the only argument.
        /// </summary>
        public void PromoxodeExistAsync(int event_key, object userState) {
            if ((this.onBeginPromoxodeExistDelegate == null)) {
                this.onBeginPromoxodeExistDelegate = new BeginOperationDelegate(this.OnBeginPromoxodeExist);
            }
            if ((this.onEndPromoxodeExistDelegate == null)) {
                this.onEndPromoxodeExistDelegate = new EndOperationDelegate(this.OnEndPromoxodeExist);
            }
            if ((this.onPromoxodeExistCompletedDelegate == null)) {
                this.onPromoxodeExistCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPromoxodeExistCompleted);
            }
            base.InvokeAsync(this.onBeginPromoxodeExistDelegate, new object[] {
                        event_key}, this.onEndPromoxodeExistDelegate, this.onPromoxodeExistCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This passes the event key and both names to the channel in the interface's order: key,
        /// last name, first name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.BeginAmIRegistered(int eventKey, string lastname, string firstname, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAmIRegistered(eventKey, lastname, firstname, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VelnoTix.Xrm.MineRia.Wcf.AmIRegisterations VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.EndAmIRegistered(System.IAsyncResult result) {
            return base.Channel.EndAmIRegistered(result);
        }
        
        /// <summary>
        /// lastname and firstname are both strings, so mixing up indexes 1 and 2 would not fail the
        /// casts. It would silently send the names the wrong way round, so the order must stay in
        /// step with AmIRegisteredAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAmIRegistered(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int eventKey = ((int)(inValues[0]));
            string lastname = ((string)(inValues[1]));
            string firstname = ((string)(inValues[2]));
            return ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).BeginAmIRegistered(eventKey, lastname, firstname, callback, asyncState);
        }
        
        /// <summary>
        /// The reference result is stored at index 0 of the results array and may be null.
        /// </summary>
        private object[] OnEndAmIRegistered(System.IAsyncResult result) {
            VelnoTix.Xrm.MineRia.Wcf.AmIRegisterations retVal = ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).EndAmIRegistered(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The AmIRegistered completed event is raised only when a handler is attached.
        /// </summary>
        private void OnAmIRegisteredCompleted(object state) {
            if ((this.AmIRegisteredCompleted != null)) {
                System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.AmIRegisteredCompleted(this, new AmIRegisteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload supplies a null userState.
        /// </summary>
        public void AmIRegisteredAsync(int eventKey, string lastname, string firstname) {
            this.AmIRegisteredAsync(eventKey, lastname, firstname, null);
        }
        
        /// <summary>
        /// The delegates are built lazily, and the arguments are packed as eventKey, lastname,
        /// firstname to match OnBeginAmIRegistered.
        /// </summary>
        public void AmIRegisteredAsync(int eventKey, string lastname, string firstname, object userState) {
            if ((this.onBeginAmIRegisteredDelegate == null)) {
                this.onBeginAmIRegisteredDelegate = new BeginOperationDelegate(this.OnBeginAmIRegistered);
            }
            if ((this.onEndAmIRegisteredDelegate == null)) {
                this.onEndAmIRegisteredDelegate = new EndOperationDelegate(this.OnEndAmIRegistered);
            }
            if ((this.onAmIRegisteredCompletedDelegate == null)) {
                this.onAmIRegisteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAmIRegisteredCompleted);
            }
            base.InvokeAsync(this.onBeginAmIRegisteredDelegate, new object[] {
                        eventKey,
                        lastname,
                        firstname}, this.onEndAmIRegisteredDelegate, this.onAmIRegisteredCompletedDelegate, userState);
        }
        
        /// <summary>
        /// DomainKey and Envirnoment are passed through exactly as they were given; no check is
        /// made on either value here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.BeginGetPayPalCredentials(int DomainKey, string Envirnoment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPayPalCredentials(DomainKey, Envirnoment, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VelnoTix.Xrm.MineRia.Wcf.Paypal VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.EndGetPayPalCredentials(System.IAsyncResult result) {
            return base.Channel.EndGetPayPalCredentials(result);
        }
        
        /// <summary>
        /// Index 0 is the int DomainKey and index 1 is the string Envirnoment, in the order
        /// GetPayPalCredentialsAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginGetPayPalCredentials(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int DomainKey = ((int)(inValues[0]));
            string Envirnoment = ((string)(inValues[1]));
            return ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).BeginGetPayPalCredentials(DomainKey, Envirnoment, callback, asyncState);
        }
        
        /// <summary>
        /// The Paypal result is placed alone at index 0 for the completed event args.
        /// </summary>
        private object[] OnEndGetPayPalCredentials(System.IAsyncResult result) {
            VelnoTix.Xrm.MineRia.Wcf.Paypal retVal = ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).EndGetPayPalCredentials(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The GetPayPalCredentials completed event is raised from the stored InvokeAsync result,
        /// or not at all if nothing is subscribed.
        /// </summary>
        private void OnGetPayPalCredentialsCompleted(object state) {
            if ((this.GetPayPalCredentialsCompleted != null)) {
                System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPayPalCredentialsCompleted(this, new GetPayPalCredentialsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload supplies a null userState.
        /// </summary>
        public void GetPayPalCredentialsAsync(int DomainKey, string Envirnoment) {
            this.GetPayPalCredentialsAsync(DomainKey, Envirnoment, null);
        }
        
        /// <summary>
        /// This method builds its delegates on the first call, then queues the call with the two
        /// arguments in key, environment order.
        /// </summary>
        public void GetPayPalCredentialsAsync(int DomainKey, string Envirnoment, object userState) {
            if ((this.onBeginGetPayPalCredentialsDelegate == null)) {
                this.onBeginGetPayPalCredentialsDelegate = new BeginOperationDelegate(this.OnBeginGetPayPalCredentials);
            }
            if ((this.onEndGetPayPalCredentialsDelegate == null)) {
                this.onEndGetPayPalCredentialsDelegate = new EndOperationDelegate(this.OnEndGetPayPalCredentials);
            }
            if ((this.onGetPayPalCredentialsCompletedDelegate == null)) {
                this.onGetPayPalCredentialsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPayPalCredentialsCompleted);
            }
            base.InvokeAsync(this.onBeginGetPayPalCredentialsDelegate, new object[] {
                        DomainKey,
                        Envirnoment}, this.onEndGetPayPalCredentialsDelegate, this.onGetPayPalCredentialsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The EmailaFriend object is passed to the channel as it is; this method makes no copy of
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.BeginSaveEmailaFriend(VelnoTix.Xrm.MineRia.Wcf.EmailaFriend emailaFriend, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveEmailaFriend(emailaFriend, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.EndSaveEmailaFriend(System.IAsyncResult result) {
            return base.Channel.EndSaveEmailaFriend(result);
        }
        
        /// <summary>
        /// Casting a null reference from inValues[0] succeeds, so a null emailaFriend reaches the
        /// channel instead of failing here.
        /// </summary>
        private System.IAsyncResult OnBeginSaveEmailaFriend(object[] inValues, System.AsyncCallback callback, object asyncState) {
            VelnoTix.Xrm.MineRia.Wcf.EmailaFriend emailaFriend = ((VelnoTix.Xrm.MineRia.Wcf.EmailaFriend)(inValues[0]));
            return ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).BeginSaveEmailaFriend(emailaFriend, callback, asyncState);
        }
        
        /// <summary>
        /// The bool result is boxed at index 0 of the results array.
        /// </summary>
        private object[] OnEndSaveEmailaFriend(System.IAsyncResult result) {
            bool retVal = ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).EndSaveEmailaFriend(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The SaveEmailaFriend completed event is raised only when a handler is attached.
        /// </summary>
        private void OnSaveEmailaFriendCompleted(object state) {
            if ((this.SaveEmailaFriendCompleted != null)) {
                System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveEmailaFriendCompleted(this, new SaveEmailaFriendCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload supplies a null userState.
        /// </summary>
        public void SaveEmailaFriendAsync(VelnoTix.Xrm.MineRia.Wcf.EmailaFriend emailaFriend) {
            this.SaveEmailaFriendAsync(emailaFriend, null);
        }
        
        /// <summary>
        /// This method builds its delegates on the first call and queues the save with emailaFriend
        /// as the only packed argument.
        /// </summary>
        public void SaveEmailaFriendAsync(VelnoTix.Xrm.MineRia.Wcf.EmailaFriend emailaFriend, object userState) {
            if ((this.onBeginSaveEmailaFriendDelegate == null)) {
                this.onBeginSaveEmailaFriendDelegate = new BeginOperationDelegate(this.OnBeginSaveEmailaFriend);
            }
            if ((this.onEndSaveEmailaFriendDelegate == null)) {
                this.onEndSaveEmailaFriendDelegate = new EndOperationDelegate(this.OnEndSaveEmailaFriend);
            }
            if ((this.onSaveEmailaFriendCompletedDelegate == null)) {
                this.onSaveEmailaFriendCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveEmailaFriendCompleted);
            }
            base.InvokeAsync(this.onBeginSaveEmailaFriendDelegate, new object[] {
                        emailaFriend}, this.onEndSaveEmailaFriendDelegate, this.onSaveEmailaFriendCompletedDelegate, userState);
        }
        
        /// <summary>
        /// promocodeDiscount and message are ref parameters on both Begin and End. The values
        /// passed here are their starting values, and the values the service sends back arrive only
        /// through EndGetPromocodeDiscount.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.BeginGetPromocodeDiscount(int EventKey, string Promocode, ref VelnoTix.Xrm.MineRia.Wcf.PromocodeDiscount promocodeDiscount, ref string message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPromocodeDiscount(EventKey, Promocode, ref promocodeDiscount, ref message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.EndGetPromocodeDiscount(ref VelnoTix.Xrm.MineRia.Wcf.PromocodeDiscount promocodeDiscount, ref string message, System.IAsyncResult result) {
            return base.Channel.EndGetPromocodeDiscount(ref promocodeDiscount, ref message, result);
        }
        
        /// <summary>
        /// The ref values are copied out of inValues into locals. Any change Begin makes to them
        /// therefore stays in those locals and never updates the array or the caller's variables.
        /// </summary>
        private System.IAsyncResult OnBeginGetPromocodeDiscount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int EventKey = ((int)(inValues[0]));
            string Promocode = ((string)(inValues[1]));
            VelnoTix.Xrm.MineRia.Wcf.PromocodeDiscount promocodeDiscount = ((VelnoTix.Xrm.MineRia.Wcf.PromocodeDiscount)(inValues[2]));
            string message = ((string)(inValues[3]));
            return ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).BeginGetPromocodeDiscount(EventKey, Promocode, ref promocodeDiscount, ref message, callback, asyncState);
        }
        
        /// <summary>
        /// GetDefaultValueForInitialization gives default values only so the ref locals are
        /// definitely assigned before the call; EndGetPromocodeDiscount then overwrites them. The
        /// results array order is discount at 0, message at 1 and the int return at 2. Anything
        /// that reads Results must use these positions.
        /// </summary>
        private object[] OnEndGetPromocodeDiscount(System.IAsyncResult result) {
            VelnoTix.Xrm.MineRia.Wcf.PromocodeDiscount promocodeDiscount = base.GetDefaultValueForInitialization<VelnoTix.Xrm.MineRia.Wcf.PromocodeDiscount>();
            string message = base.GetDefaultValueForInitialization<string>();
            int retVal = ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).EndGetPromocodeDiscount(ref promocodeDiscount, ref message, result);
            return new object[] {
                    promocodeDiscount,
                    message,
                    retVal};
        }
        
        /// <summary>
        /// The three-element results array built by OnEndGetPromocodeDiscount is handed to the
        /// completed event args unchanged.
        /// </summary>
        private void OnGetPromocodeDiscountCompleted(object state) {
            if ((this.GetPromocodeDiscountCompleted != null)) {
                System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPromocodeDiscountCompleted(this, new GetPromocodeDiscountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The caller gives starting values for the two ref parameters. Because the call is
        /// asynchronous, the updated values come back only in the completed event's results, never
        /// through these arguments.
        /// </summary>
        public void GetPromocodeDiscountAsync(int EventKey, string Promocode, VelnoTix.Xrm.MineRia.Wcf.PromocodeDiscount promocodeDiscount, string message) {
            this.GetPromocodeDiscountAsync(EventKey, Promocode, promocodeDiscount, message, null);
        }
        
        /// <summary>
        /// This method builds its delegates on the first call, then packs key, code, discount and
        /// message in the order OnBeginGetPromocodeDiscount reads them.
        /// </summary>
        public void GetPromocodeDiscountAsync(int EventKey, string Promocode, VelnoTix.Xrm.MineRia.Wcf.PromocodeDiscount promocodeDiscount, string message, object userState) {
            if ((this.onBeginGetPromocodeDiscountDelegate == null)) {
                this.onBeginGetPromocodeDiscountDelegate = new BeginOperationDelegate(this.OnBeginGetPromocodeDiscount);
            }
            if ((this.onEndGetPromocodeDiscountDelegate == null)) {
                this.onEndGetPromocodeDiscountDelegate = new EndOperationDelegate(this.OnEndGetPromocodeDiscount);
            }
            if ((this.onGetPromocodeDiscountCompletedDelegate == null)) {
                this.onGetPromocodeDiscountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPromocodeDiscountCompleted);
            }
            base.InvokeAsync(this.onBeginGetPromocodeDiscountDelegate, new object[] {
                        EventKey,
                        Promocode,
                        promocodeDiscount,
                        message}, this.onEndGetPromocodeDiscountDelegate, this.onGetPromocodeDiscountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This forwards the event key to the channel. It is the Begin half of a call whose result
        /// is read back by EndReterieveEventAdds.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.BeginReterieveEventAdds(int EventKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReterieveEventAdds(EventKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<VelnoTix.Xrm.MineRia.Wcf.Addon> VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.EndReterieveEventAdds(System.IAsyncResult result) {
            return base.Channel.EndReterieveEventAdds(result);
        }
    }
}
