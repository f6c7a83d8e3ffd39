namespace MultipleImageUploaderV2.TelriNia.Services.GetSetImages {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ImageClient : System.ServiceModel.ClientBase<IImage>, IImage {
        
        private System.ServiceModel.ClientBase<IImage>.BeginOperationDelegate onBeginRetrieveDelegate;
        
        private System.ServiceModel.ClientBase<IImage>.EndOperationDelegate onEndRetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImage>.BeginOperationDelegate onBeginRetrieveItemDelegate;
        
        private System.ServiceModel.ClientBase<IImage>.EndOperationDelegate onEndRetrieveItemDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveItemCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImage>.BeginOperationDelegate onBeginSaveDelegate;
        
        private System.ServiceModel.ClientBase<IImage>.EndOperationDelegate onEndSaveDelegate;
        
        private System.Threading.SendOrPostCallback onSaveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImage>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IImage>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImage>.BeginOperationDelegate onBeginDeleteDelegate;
        
        private System.ServiceModel.ClientBase<IImage>.EndOperationDelegate onEndDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImage>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IImage>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        private System.EventHandler<RetrieveCompletedEventArgs> retrieveCompleted;
        
        private System.EventHandler<RetrieveItemCompletedEventArgs> retrieveItemCompleted;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> saveCompleted;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> deleteCompleted;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> openCompleted;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> closeCompleted;
        
        public ImageClient() {
        }
        
        public ImageClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an H" +
                            "ttpC" +
                            "ookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<RetrieveCompletedEventArgs> RetrieveCompleted {
            add {
                System.EventHandler<RetrieveCompletedEventArgs> inValue = this.retrieveCompleted;
                System.EventHandler<RetrieveCompletedEventArgs> wouldBeValue;
                do {
                    wouldBeValue = inValue;
                    System.EventHandler<RetrieveCompletedEventArgs> newValue = ((System.EventHandler<RetrieveCompletedEventArgs>)(global::System.Delegate.Combine(wouldBeValue, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(
                                  ref this.retrieveCompleted, newValue, wouldBeValue);
                }
                while ((wouldBeValue != inValue));
            }
            remove {
                System.EventHandler<RetrieveCompletedEventArgs> inValue = this.retrieveCompleted;
                System.EventHandler<RetrieveCompletedEventArgs> wouldBeValue;
                do {
                    wouldBeValue = inValue;
                    System.EventHandler<RetrieveCompletedEventArgs> newValue = ((System.EventHandler<RetrieveCompletedEventArgs>)(global::System.Delegate.Remove(wouldBeValue, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.retrieveCompleted, newValue, wouldBeValue);
                }
                while ((wouldBeValue != inValue));
            }
        }
        
        public event System.EventHandler<RetrieveItemCompletedEventArgs> RetrieveItemCompleted {
            add {
                System.EventHandler<RetrieveItemCompletedEventArgs> inValue = this.retrieveItemCompleted;
                System.EventHandler<RetrieveItemCompletedEventArgs> wouldBeValue;
                do {
                    wouldBeValue = inValue;
                    System.EventHandler<RetrieveItemCompletedEventArgs> newValue = ((System.EventHandler<RetrieveItemCompletedEventArgs>)(global::System.Delegate.Combine(wouldBeValue, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(
                                  ref this.retrieveItemCompleted, newValue, wouldBeValue);
                }
                while ((wouldBeValue != inValue));
            }
            remove {
                System.EventHandler<RetrieveItemCompletedEventArgs> inValue = this.retrieveItemCompleted;
                System.EventHandler<RetrieveItemCompletedEventArgs> wouldBeValue;
                do {
                    wouldBeValue = inValue;
                    System.EventHandler<RetrieveItemCompletedEventArgs> newValue = ((System.EventHandler<RetrieveItemCompletedEventArgs>)(global::System.Delegate.Remove(wouldBeValue, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(
                                  ref this.retrieveItemCompleted, newValue, wouldBeValue);
                }
                while ((wouldBeValue != inValue));
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SaveCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.saveCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> wouldBeValue;
                do {
                    wouldBeValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(global::System.Delegate.Combine(wouldBeValue, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(
                                  ref this.saveCompleted, newValue, wouldBeValue);
                }
                while ((wouldBeValue != inValue));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.saveCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> wouldBeValue;
                do {
                    wouldBeValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(global::System.Delegate.Remove(wouldBeValue, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(
                                  ref this.saveCompleted, newValue, wouldBeValue);
                }
                while ((wouldBeValue != inValue));
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.deleteCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> wouldBeValue;
                do {
                    wouldBeValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(global::System.Delegate.Combine(wouldBeValue, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(
                                  ref this.deleteCompleted, newValue, wouldBeValue);
                }
                while ((wouldBeValue != inValue));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.deleteCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> wouldBeValue;
                do {
                    wouldBeValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(global::System.Delegate.Remove(wouldBeValue, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(
                                  ref this.deleteCompleted, newValue, wouldBeValue);
                }
                while ((wouldBeValue != inValue));
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.openCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> wouldBeValue;
                do {
                    wouldBeValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(global::System.Delegate.Combine(wouldBeValue, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(
                                  ref this.openCompleted, newValue, wouldBeValue);
                }
                while ((wouldBeValue != inValue));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.openCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> wouldBeValue;
                do {
                    wouldBeValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(global::System.Delegate.Remove(wouldBeValue, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(
                                  ref this.openCompleted, newValue, wouldBeValue);
                }
                while ((wouldBeValue != inValue));
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.closeCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> wouldBeValue;
                do {
                    wouldBeValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(global::System.Delegate.Combine(wouldBeValue, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(
                                  ref this.closeCompleted, newValue, wouldBeValue);
                }
                while ((wouldBeValue != inValue));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.closeCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> wouldBeValue;
                do {
                    wouldBeValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(global::System.Delegate.Remove(wouldBeValue, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(
                                  ref this.closeCompleted, newValue, wouldBeValue);
                }
                while ((wouldBeValue != inValue));
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IImage.BeginRetrieve(string directory, string subDirectory, bool includeImage, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieve(directory, subDirectory, includeImage, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ImageItem> IImage.EndRetrieve(System.IAsyncResult result) {
            return base.Channel.EndRetrieve(result);
        }
        
        private System.IAsyncResult OnBeginRetrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string directory = ((string)(inValues[0]));
            string subDirectory = ((string)(inValues[1]));
            bool includeImage = ((bool)(inValues[2]));
            return ((IImage)(this)).BeginRetrieve(directory, subDirectory, includeImage, callback, asyncState);
        }
        
        private object[] OnEndRetrieve(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ImageItem> retVal = ((IImage)(this)).EndRetrieve(result);
            object[] returnValues = new object[1];
            returnValues[0] = retVal;
            return returnValues;
        }
        
        private void OnRetrieveCompleted(object state) {
            if ((this.retrieveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.retrieveCompleted(this, new RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RetrieveAsync(string directory, string subDirectory, bool includeImage) {
            RetrieveAsync(directory, subDirectory, includeImage, null);
        }
        
        public void RetrieveAsync(string directory, string subDirectory, bool includeImage, object userState) {
            if ((this.onBeginRetrieveDelegate == null)) {
                this.onBeginRetrieveDelegate = new System.ServiceModel.ClientBase<IImage>.BeginOperationDelegate(this.OnBeginRetrieve);
            }
            if ((this.onEndRetrieveDelegate == null)) {
                this.onEndRetrieveDelegate = new System.ServiceModel.ClientBase<IImage>.EndOperationDelegate(this.OnEndRetrieve);
            }
            if ((this.onRetrieveCompletedDelegate == null)) {
                this.onRetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveCompleted);
            }
            base.InvokeAsync(this.onBeginRetrieveDelegate, new object[] {
                        directory,
                        subDirectory,
                        includeImage}, this.onEndRetrieveDelegate, this.onRetrieveCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IImage.BeginRetrieveItem(string directory, string subDirectory, string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveItem(directory, subDirectory, name, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ImageItem IImage.EndRetrieveItem(System.IAsyncResult result) {
            return base.Channel.EndRetrieveItem(result);
        }
        
        private System.IAsyncResult OnBeginRetrieveItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string directory = ((string)(inValues[0]));
            string subDirectory = ((string)(inValues[1]));
            string name = ((string)(inValues[2]));
            return ((IImage)(this)).BeginRetrieveItem(directory, subDirectory, name, callback, asyncState);
        }
        
        private object[] OnEndRetrieveItem(System.IAsyncResult result) {
            ImageItem retVal = ((IImage)(this)).EndRetrieveItem(result);
            object[] returnValues = new object[1];
            returnValues[0] = retVal;
            return returnValues;
        }
        
        private void OnRetrieveItemCompleted(object state) {
            if ((this.retrieveItemCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.retrieveItemCompleted(this, new RetrieveItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RetrieveItemAsync(string directory, string subDirectory, string name) {
            RetrieveItemAsync(directory, subDirectory, name, null);
        }
        
        public void RetrieveItemAsync(string directory, string subDirectory, string name, object userState) {
            if ((this.onBeginRetrieveItemDelegate == null)) {
                this.onBeginRetrieveItemDelegate = new System.ServiceModel.ClientBase<IImage>.BeginOperationDelegate(this.OnBeginRetrieveItem);
            }
            if ((this.onEndRetrieveItemDelegate == null)) {
                this.onEndRetrieveItemDelegate = new System.ServiceModel.ClientBase<IImage>.EndOperationDelegate(this.OnEndRetrieveItem);
            }
            if ((this.onRetrieveItemCompletedDelegate == null)) {
                this.onRetrieveItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveItemCompleted);
            }
            base.InvokeAsync(this.onBeginRetrieveItemDelegate, new object[] {
                        directory,
                        subDirectory,
                        name}, this.onEndRetrieveItemDelegate, this.onRetrieveItemCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IImage.BeginSave(string directory, string subDirectory, System.Collections.ObjectModel.ObservableCollection<ImageItem> images, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSave(directory, subDirectory, images, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IImage.EndSave(System.IAsyncResult result) {
            base.Channel.EndSave(result);
        }
        
        private System.IAsyncResult OnBeginSave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string directory = ((string)(inValues[0]));
            string subDirectory = ((string)(inValues[1]));
            System.Collections.ObjectModel.ObservableCollection<ImageItem> images = ((System.Collections.ObjectModel.ObservableCollection<ImageItem>)(inValues[2]));
            return ((IImage)(this)).BeginSave(directory, subDirectory, images, callback, asyncState);
        }
        
        private object[] OnEndSave(System.IAsyncResult result) {
            ((IImage)(this)).EndSave(result);
            return null;
        }
        
        private void OnSaveCompleted(object state) {
            if ((this.saveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.saveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveAsync(string directory, string subDirectory, System.Collections.ObjectModel.ObservableCollection<ImageItem> images) {
            SaveAsync(directory, subDirectory, images, null);
        }
        
        public void SaveAsync(string directory, string subDirectory, System.Collections.ObjectModel.ObservableCollection<ImageItem> images, object userState) {
            if ((this.onBeginSaveDelegate == null)) {
                this.onBeginSaveDelegate = new System.ServiceModel.ClientBase<IImage>.BeginOperationDelegate(this.OnBeginSave);
            }
            if ((this.onEndSaveDelegate == null)) {
                this.onEndSaveDelegate = new System.ServiceModel.ClientBase<IImage>.EndOperationDelegate(this.OnEndSave);
            }
            if ((this.onSaveCompletedDelegate == null)) {
                this.onSaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveCompleted);
            }
            base.InvokeAsync(this.onBeginSaveDelegate, new object[] {
                        directory,
                        subDirectory,
                        images}, this.onEndSaveDelegate, this.onSaveCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IImage.BeginDelete(string directory, string subDirectory, System.Collections.ObjectModel.ObservableCollection<ImageItem> images, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDelete(directory, subDirectory, images, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IImage.EndDelete(System.IAsyncResult result) {
            base.Channel.EndDelete(result);
        }
        
        private System.IAsyncResult OnBeginDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string directory = ((string)(inValues[0]));
            string subDirectory = ((string)(inValues[1]));
            System.Collections.ObjectModel.ObservableCollection<ImageItem> images = ((System.Collections.ObjectModel.ObservableCollection<ImageItem>)(inValues[2]));
            return ((IImage)(this)).BeginDelete(directory, subDirectory, images, callback, asyncState);
        }
        
        private object[] OnEndDelete(System.IAsyncResult result) {
            ((IImage)(this)).EndDelete(result);
            return null;
        }
        
        private void OnDeleteCompleted(object state) {
            if ((this.deleteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.deleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteAsync(string directory, string subDirectory, System.Collections.ObjectModel.ObservableCollection<ImageItem> images) {
            DeleteAsync(directory, subDirectory, images, null);
        }
        
        public void DeleteAsync(string directory, string subDirectory, System.Collections.ObjectModel.ObservableCollection<ImageItem> images, object userState) {
            if ((this.onBeginDeleteDelegate == null)) {
                this.onBeginDeleteDelegate = new System.ServiceModel.ClientBase<IImage>.BeginOperationDelegate(this.OnBeginDelete);
            }
            if ((this.onEndDeleteDelegate == null)) {
                this.onEndDeleteDelegate = new System.ServiceModel.ClientBase<IImage>.EndOperationDelegate(this.OnEndDelete);
            }
            if ((this.onDeleteCompletedDelegate == null)) {
                this.onDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteDelegate, new object[] {
                        directory,
                        subDirectory,
                        images}, this.onEndDeleteDelegate, this.onDeleteCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.openCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.openCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IImage>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IImage>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.closeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.closeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IImage>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IImage>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IImage CreateChannel() {
            return new ImageClient.ImageClientChannel(this);
        }
        
        private class ImageClientChannel : ChannelBase<IImage>, IImage {
            
            public ImageClientChannel(System.ServiceModel.ClientBase<IImage> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginRetrieve(string directory, string subDirectory, bool includeImage, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = directory;
                _args[1] = subDirectory;
                _args[2] = includeImage;
                System.IAsyncResult _result = base.BeginInvoke("Retrieve", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<ImageItem> EndRetrieve(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ImageItem> _result = ((System.Collections.ObjectModel.ObservableCollection<ImageItem>)(base.EndInvoke("Retrieve", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRetrieveItem(string directory, string subDirectory, string name, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = directory;
                _args[1] = subDirectory;
                _args[2] = name;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveItem", _args, callback, asyncState);
                return _result;
            }
            
            public ImageItem EndRetrieveItem(System.IAsyncResult result) {
                object[] _args = new object[0];
                ImageItem _result = ((ImageItem)(base.EndInvoke("RetrieveItem", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSave(string directory, string subDirectory, System.Collections.ObjectModel.ObservableCollection<ImageItem> images, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = directory;
                _args[1] = subDirectory;
                _args[2] = images;
                System.IAsyncResult _result = base.BeginInvoke("Save", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSave(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Save", _args, result);
            }
            
            public System.IAsyncResult BeginDelete(string directory, string subDirectory, System.Collections.ObjectModel.ObservableCollection<ImageItem> images, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = directory;
                _args[1] = subDirectory;
                _args[2] = images;
                System.IAsyncResult _result = base.BeginInvoke("Delete", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDelete(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Delete", _args, result);
            }
        }
    }
}
