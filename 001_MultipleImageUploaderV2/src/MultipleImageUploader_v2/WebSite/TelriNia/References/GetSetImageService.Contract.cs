// The rest of the GetSetImages service reference: its contract, data contract and completion arguments.
namespace MultipleImageUploaderV2.TelriNia.Services.GetSetImages {
    using System.Collections.ObjectModel;
    using System.Runtime.Serialization;
    
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="GetSetImages.IImage")]
    public interface IImage {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRetrieve(string directory, string subDirectory, bool includeImage, System.AsyncCallback callback, object asyncState);
        
        ObservableCollection<ImageItem> EndRetrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRetrieveItem(string directory, string subDirectory, string name, System.AsyncCallback callback, object asyncState);
        
        ImageItem EndRetrieveItem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSave(string directory, string subDirectory, ObservableCollection<ImageItem> images, System.AsyncCallback callback, object asyncState);
        
        void EndSave(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDelete(string directory, string subDirectory, ObservableCollection<ImageItem> images, System.AsyncCallback callback, object asyncState);
        
        void EndDelete(System.IAsyncResult result);
    }
    
    /// <summary>An image of a record: its file name and its bytes in base64.</summary>
    [DataContract]
    public class ImageItem {
        [DataMember] public string Name { get; set; }
        [DataMember] public string Image { get; set; }
        [DataMember] public ImageType Type { get; set; }
    }
    
    [DataContract]
    public enum ImageType {
        [EnumMember] Full,
        [EnumMember] Thumbnail,
    }
    
    public class RetrieveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public RetrieveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ObservableCollection<ImageItem> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ObservableCollection<ImageItem>)(this.results[0]));
            }
        }
    }
    
    public class RetrieveItemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public RetrieveItemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ImageItem Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ImageItem)(this.results[0]));
            }
        }
    }
}
