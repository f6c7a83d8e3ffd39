namespace VelnoTix.Xrm.MineRia.Wcf
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class EventRegistrationClient : System.ServiceModel.ClientBase<IEventRegistration>, IEventRegistration
    {
        private void OnSaveEprocessingGatewayCompleted(object state)
        {
            if ((this.SaveEprocessingGatewayCompleted != null))
            {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveEprocessingGatewayCompleted(this, new SaveEprocessingGatewayCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveEprocessingGatewayAsync(EprocessingModel Eprocessing)
        {
            this.SaveEprocessingGatewayAsync(Eprocessing, null);
        }
        
        public void SaveEprocessingGatewayAsync(EprocessingModel Eprocessing, object userState)
        {
            if ((this.onBeginSaveEprocessingGateway == null))
            {
                this.onBeginSaveEprocessingGateway = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginSaveEprocessingGateway);
            }
            if ((this.onEndSaveEprocessingGateway == null))
            {
                this.onEndSaveEprocessingGateway = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndSaveEprocessingGateway);
            }
            if ((this.onSaveEprocessingGatewayCompleted == null))
            {
                this.onSaveEprocessingGatewayCompleted = new System.Threading.SendOrPostCallback(this.OnSaveEprocessingGatewayCompleted);
            }
            base.InvokeAsync(this.onBeginSaveEprocessingGateway, new object[] {
                        Eprocessing}, this.onEndSaveEprocessingGateway, this.onSaveEprocessingGatewayCompleted, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginUpdateDomianGatewayStatus(int DomainKey, string Gateway, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateDomianGatewayStatus(DomainKey, Gateway, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IEventRegistration.EndUpdateDomianGatewayStatus(System.IAsyncResult result)
        {
            return base.Channel.EndUpdateDomianGatewayStatus(result);
        }
        
        private System.IAsyncResult OnBeginUpdateDomianGatewayStatus(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int DomainKey = ((int)(inValues[0]));
            string Gateway = ((string)(inValues[1]));
            return ((IEventRegistration)(this)).BeginUpdateDomianGatewayStatus(DomainKey, Gateway, callback, asyncState);
        }

        private object[] OnEndUpdateDomianGatewayStatus(System.IAsyncResult result)
        {
            int retVal = ((IEventRegistration)(this)).EndUpdateDomianGatewayStatus(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateDomianGatewayStatusCompleted(object state)
        {
            if ((this.UpdateDomianGatewayStatusCompleted != null))
            {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateDomianGatewayStatusCompleted(this, new UpdateDomianGatewayStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateDomianGatewayStatusAsync(int DomainKey, string Gateway)
        {
            this.UpdateDomianGatewayStatusAsync(DomainKey, Gateway, null);
        }
        
        public void UpdateDomianGatewayStatusAsync(int DomainKey, string Gateway, object userState)
        {
            if ((this.onBeginUpdateDomianGatewayStatus == null))
            {
                this.onBeginUpdateDomianGatewayStatus = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginUpdateDomianGatewayStatus);
            }
            if ((this.onEndUpdateDomianGatewayStatus == null))
            {
                this.onEndUpdateDomianGatewayStatus = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndUpdateDomianGatewayStatus);
            }
            if ((this.onUpdateDomianGatewayStatusCompleted == null))
            {
                this.onUpdateDomianGatewayStatusCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDomianGatewayStatusCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateDomianGatewayStatus, new object[] {
                        DomainKey,
                        Gateway}, this.onEndUpdateDomianGatewayStatus, this.onUpdateDomianGatewayStatusCompleted, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginIsDomainGatewayExist(int DomainKey, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginIsDomainGatewayExist(DomainKey, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IEventRegistration.EndIsDomainGatewayExist(System.IAsyncResult result)
        {
            return base.Channel.EndIsDomainGatewayExist(result);
        }

        private System.IAsyncResult OnBeginIsDomainGatewayExist(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int DomainKey = ((int)(inValues[0]));
            return ((IEventRegistration)(this)).BeginIsDomainGatewayExist(DomainKey, callback, asyncState);
        }

        private object[] OnEndIsDomainGatewayExist(System.IAsyncResult result)
        {
            bool retVal = ((IEventRegistration)(this)).EndIsDomainGatewayExist(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIsDomainGatewayExistCompleted(object state)
        {
            if ((this.IsDomainGatewayExistCompleted != null))
            {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.IsDomainGatewayExistCompleted(this, new IsDomainGatewayExistCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void IsDomainGatewayExistAsync(int DomainKey)
        {
            this.IsDomainGatewayExistAsync(DomainKey, null);
        }
        
        public void IsDomainGatewayExistAsync(int DomainKey, object userState)
        {
            if ((this.onBeginIsDomainGatewayExist == null))
            {
                this.onBeginIsDomainGatewayExist = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginIsDomainGatewayExist);
            }
            if ((this.onEndIsDomainGatewayExist == null))
            {
                this.onEndIsDomainGatewayExist = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndIsDomainGatewayExist);
            }
            if ((this.onIsDomainGatewayExistCompleted == null))
            {
                this.onIsDomainGatewayExistCompleted = new System.Threading.SendOrPostCallback(this.OnIsDomainGatewayExistCompleted);
            }
            base.InvokeAsync(this.onBeginIsDomainGatewayExist, new object[] {
                        DomainKey}, this.onEndIsDomainGatewayExist, this.onIsDomainGatewayExistCompleted, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginOrderSearch(string FirstName, string LastName, string Email, string StartDate, string EndDate, string PromoCode, int EventKey, int ActivityKey, decimal orderAmout, System.Collections.ObjectModel.ObservableCollection<int> DomainKeys, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginOrderSearch(FirstName, LastName, Email, StartDate, EndDate, PromoCode, EventKey, ActivityKey, orderAmout, DomainKeys, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SearchOrders> IEventRegistration.EndOrderSearch(System.IAsyncResult result)
        {
            return base.Channel.EndOrderSearch(result);
        }
        
        private System.IAsyncResult OnBeginOrderSearch(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string FirstName = ((string)(inValues[0]));
            string LastName = ((string)(inValues[1]));
            string Email = ((string)(inValues[2]));
            string StartDate = ((string)(inValues[3]));
            string EndDate = ((string)(inValues[4]));
            string PromoCode = ((string)(inValues[5]));
            int EventKey = ((int)(inValues[6]));
            int ActivityKey = ((int)(inValues[7]));
            decimal orderAmout = ((decimal)(inValues[8]));
            System.Collections.ObjectModel.ObservableCollection<int> DomainKeys = ((System.Collections.ObjectModel.ObservableCollection<int>)(inValues[9]));
            return ((IEventRegistration)(this)).BeginOrderSearch(FirstName, LastName, Email, StartDate, EndDate, PromoCode, EventKey, ActivityKey, orderAmout, DomainKeys, callback, asyncState);
        }
        
        private object[] OnEndOrderSearch(System.IAsyncResult result)
        {
            System.Collections.ObjectModel.ObservableCollection<SearchOrders> retVal = ((IEventRegistration)(this)).EndOrderSearch(result);
            return new object[] {
                    retVal};
        }
        
        private void OnOrderSearchCompleted(object state)
        {
            if ((this.OrderSearchCompleted != null))
            {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.OrderSearchCompleted(this, new OrderSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OrderSearchAsync(string FirstName, string LastName, string Email, string StartDate, string EndDate, string PromoCode, int EventKey, int ActivityKey, decimal orderAmout, System.Collections.ObjectModel.ObservableCollection<int> DomainKeys)
        {
            this.OrderSearchAsync(FirstName, LastName, Email, StartDate, EndDate, PromoCode, EventKey, ActivityKey, orderAmout, DomainKeys, null);
        }
        
        public void OrderSearchAsync(string FirstName, string LastName, string Email, string StartDate, string EndDate, string PromoCode, int EventKey, int ActivityKey, decimal orderAmout, System.Collections.ObjectModel.ObservableCollection<int> DomainKeys, object userState)
        {
            if ((this.onBeginOrderSearch == null))
            {
                this.onBeginOrderSearch = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginOrderSearch);
            }
            if ((this.onEndOrderSearch == null))
            {
                this.onEndOrderSearch = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndOrderSearch);
            }
            if ((this.onOrderSearchCompleted == null))
            {
                this.onOrderSearchCompleted = new System.Threading.SendOrPostCallback(this.OnOrderSearchCompleted);
            }
            base.InvokeAsync(this.onBeginOrderSearch, new object[] {
                        FirstName,
                        LastName,
                        Email,
                        StartDate,
                        EndDate,
                        PromoCode,
                        EventKey,
                        ActivityKey,
                        orderAmout,
                        DomainKeys}, this.onEndOrderSearch, this.onOrderSearchCompleted, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginGetOrderRegistrations(int orderkey, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetOrderRegistrations(orderkey, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<RegistrationModel> IEventRegistration.EndGetOrderRegistrations(System.IAsyncResult result)
        {
            return base.Channel.EndGetOrderRegistrations(result);
        }

        private System.IAsyncResult OnBeginGetOrderRegistrations(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int orderkey = ((int)(inValues[0]));
            return ((IEventRegistration)(this)).BeginGetOrderRegistrations(orderkey, callback, asyncState);
        }
        
        private object[] OnEndGetOrderRegistrations(System.IAsyncResult result)
        {
            System.Collections.ObjectModel.ObservableCollection<RegistrationModel> retVal = ((IEventRegistration)(this)).EndGetOrderRegistrations(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetOrderRegistrationsCompleted(object state)
        {
            if ((this.GetOrderRegistrationsCompleted != null))
            {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOrderRegistrationsCompleted(this, new GetOrderRegistrationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetOrderRegistrationsAsync(int orderkey)
        {
            this.GetOrderRegistrationsAsync(orderkey, null);
        }
        
        public void GetOrderRegistrationsAsync(int orderkey, object userState)
        {
            if ((this.onBeginGetOrderRegistrations == null))
            {
                this.onBeginGetOrderRegistrations = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginGetOrderRegistrations);
            }
            if ((this.onEndGetOrderRegistrations == null))
            {
                this.onEndGetOrderRegistrations = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndGetOrderRegistrations);
            }
            if ((this.onGetOrderRegistrationsCompleted == null))
            {
                this.onGetOrderRegistrationsCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrderRegistrationsCompleted);
            }
            base.InvokeAsync(this.onBeginGetOrderRegistrations, new object[] {
                        orderkey}, this.onEndGetOrderRegistrations, this.onGetOrderRegistrationsCompleted, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginGetRegistrationParticipants(int Registrationkey, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetRegistrationParticipants(Registrationkey, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ParticipantModel> IEventRegistration.EndGetRegistrationParticipants(System.IAsyncResult result)
        {
            return base.Channel.EndGetRegistrationParticipants(result);
        }
        
        private System.IAsyncResult OnBeginGetRegistrationParticipants(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int Registrationkey = ((int)(inValues[0]));
            return ((IEventRegistration)(this)).BeginGetRegistrationParticipants(Registrationkey, callback, asyncState);
        }
        
        private object[] OnEndGetRegistrationParticipants(System.IAsyncResult result)
        {
            System.Collections.ObjectModel.ObservableCollection<ParticipantModel> retVal = ((IEventRegistration)(this)).EndGetRegistrationParticipants(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetRegistrationParticipantsCompleted(object state)
        {
            if ((this.GetRegistrationParticipantsCompleted != null))
            {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRegistrationParticipantsCompleted(this, new GetRegistrationParticipantsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRegistrationParticipantsAsync(int Registrationkey)
        {
            this.GetRegistrationParticipantsAsync(Registrationkey, null);
        }
        
        public void GetRegistrationParticipantsAsync(int Registrationkey, object userState)
        {
            if ((this.onBeginGetRegistrationParticipants == null))
            {
                this.onBeginGetRegistrationParticipants = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginGetRegistrationParticipants);
            }
            if ((this.onEndGetRegistrationParticipants == null))
            {
                this.onEndGetRegistrationParticipants = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndGetRegistrationParticipants);
            }
            if ((this.onGetRegistrationParticipantsCompleted == null))
            {
                this.onGetRegistrationParticipantsCompleted = new System.Threading.SendOrPostCallback(this.OnGetRegistrationParticipantsCompleted);
            }
            base.InvokeAsync(this.onBeginGetRegistrationParticipants, new object[] {
                        Registrationkey}, this.onEndGetRegistrationParticipants, this.onGetRegistrationParticipantsCompleted, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginUpdateOrderModel(OrderModel Order, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateOrderModel(Order, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IEventRegistration.EndUpdateOrderModel(System.IAsyncResult result)
        {
            return base.Channel.EndUpdateOrderModel(result);
        }
        
        private System.IAsyncResult OnBeginUpdateOrderModel(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            OrderModel Order = ((OrderModel)(inValues[0]));
            return ((IEventRegistration)(this)).BeginUpdateOrderModel(Order, callback, asyncState);
        }
        
        private object[] OnEndUpdateOrderModel(System.IAsyncResult result)
        {
            int retVal = ((IEventRegistration)(this)).EndUpdateOrderModel(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateOrderModelCompleted(object state)
        {
            if ((this.UpdateOrderModelCompleted != null))
            {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateOrderModelCompleted(this, new UpdateOrderModelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateOrderModelAsync(OrderModel Order)
        {
            this.UpdateOrderModelAsync(Order, null);
        }
        
        public void UpdateOrderModelAsync(OrderModel Order, object userState)
        {
            if ((this.onBeginUpdateOrderModel == null))
            {
                this.onBeginUpdateOrderModel = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginUpdateOrderModel);
            }
            if ((this.onEndUpdateOrderModel == null))
            {
                this.onEndUpdateOrderModel = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndUpdateOrderModel);
            }
            if ((this.onUpdateOrderModelCompleted == null))
            {
                this.onUpdateOrderModelCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOrderModelCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateOrderModel, new object[] {
                        Order}, this.onEndUpdateOrderModel, this.onUpdateOrderModelCompleted, userState);
        }
    }
}
