/*
 * Implements the event-based asynchronous calls of a WCF client proxy for the event registration
 * service. SaveBrainTreeGatewayAsync lazily creates three cached delegates and hands them to
 * ClientBase.InvokeAsync. That call runs OnBeginSaveBrainTreeGateway to start the channel call and
 * OnEndSaveBrainTreeGateway to collect the int result. It then posts
 * OnSaveBrainTreeGatewayCompleted, which raises the completion event. The Eprocessing operation
 * follows the same begin/end adapter pattern.
 */
namespace VelnoTix.Xrm.MineRia.Wcf {
    using System;
    
    
public partial class EventRegistrationClient : System.ServiceModel.ClientBase<IEventRegistration>, IEventRegistration {
    public event System.EventHandler<ReterieveUserPasswordCompletedEventArgs> ReterieveUserPasswordCompleted;

    public event System.EventHandler<ValidateUSATMemeberCompletedEventArgs> ValidateUSATMemeberCompleted;

    public event System.EventHandler<PromoxodeExistCompletedEventArgs> PromoxodeExistCompleted;

    public event System.EventHandler<AmIRegisteredCompletedEventArgs> AmIRegisteredCompleted;

    public event System.EventHandler<GetPayPalCredentialsCompletedEventArgs> GetPayPalCredentialsCompleted;

    public event System.EventHandler<SaveEmailaFriendCompletedEventArgs> SaveEmailaFriendCompleted;

    public event System.EventHandler<GetPromocodeDiscountCompletedEventArgs> GetPromocodeDiscountCompleted;

    public event System.EventHandler<ReterieveEventAddsCompletedEventArgs> ReterieveEventAddsCompleted;

    public event System.EventHandler<ReterieveEventDiscountsCompletedEventArgs> ReterieveEventDiscountsCompleted;

    public event System.EventHandler<UpdateOrderCompletedEventArgs> UpdateOrderCompleted;

    public event System.EventHandler<ReterieveDirectorInfoCompletedEventArgs> ReterieveDirectorInfoCompleted;

    public event System.EventHandler<SubmitOrderCompletedEventArgs> SubmitOrderCompleted;

    public event System.EventHandler<SaveActivityCompletedEventArgs> SaveActivityCompleted;

    public event System.EventHandler<ReterieveclosedOrderCompletedEventArgs> ReterieveclosedOrderCompleted;
    
    /// <summary>
    /// Open and close produce no value, so these events carry plain AsyncCompletedEventArgs rather
    /// than a typed result.
    /// </summary>
    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
    
    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEventRegistration.BeginSaveBrainTreeGateway(BrainTreeModel BrainTree, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginSaveBrainTreeGateway(BrainTree, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    int IEventRegistration.EndSaveBrainTreeGateway(System.IAsyncResult result) {
        return base.Channel.EndSaveBrainTreeGateway(result);
    }
    
    private System.IAsyncResult OnBeginSaveBrainTreeGateway(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // inValues is the array passed to InvokeAsync, so index 0 is the model supplied there. An
        // element of another type makes this cast throw InvalidCastException.
        BrainTreeModel BrainTree = ((BrainTreeModel)(inValues[0]));
        return ((IEventRegistration)(this)).BeginSaveBrainTreeGateway(BrainTree, callback, asyncState);
    }
    
    private object[] OnEndSaveBrainTreeGateway(System.IAsyncResult result) {
        // EndSaveBrainTreeGateway returns the service's int result or rethrows a fault.
        // InvokeAsync catches such an exception and reports it through the Error property of the
        // completion args.
        int retVal = ((IEventRegistration)(this)).EndSaveBrainTreeGateway(result);
        // The int is boxed into a one-element array. That array becomes e.Results, which
        // SaveBrainTreeGatewayCompletedEventArgs reads back.
        return new object[] {
                retVal};
    }
    
    private void OnSaveBrainTreeGatewayCompleted(object state) {
        // With no subscriber, the result and any error are discarded without notice.
        if ((this.SaveBrainTreeGatewayCompleted != null)) {
            // ClientBase passes its own InvokeAsyncCompletedEventArgs as the state, holding the
            // results array, error, cancellation flag and user state.
            System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
            this.SaveBrainTreeGatewayCompleted(this, new SaveBrainTreeGatewayCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// <para>OverLoad for SaveBrainTreeGateway Operation.</para>
    /// </summary>
    public void SaveBrainTreeGatewayAsync(BrainTreeModel BrainTree) {
        // A null userState means concurrent calls cannot be told apart in the completion handler.
        this.SaveBrainTreeGatewayAsync(BrainTree, null);
    }
    
    /// <summary>
    /// <para>Async variant of SaveBrainTreeGateway</para>
    /// </summary>
    public void SaveBrainTreeGatewayAsync(BrainTreeModel BrainTree, object userState) {
        // Each delegate is created on the first call and reused on later calls, so repeated
        // invocations allocate no new delegates.
        if ((this.onBeginSaveBrainTreeGatewayDelegate == null)) {
            this.onBeginSaveBrainTreeGatewayDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginSaveBrainTreeGateway);
        }
        if ((this.onEndSaveBrainTreeGatewayDelegate == null)) {
            this.onEndSaveBrainTreeGatewayDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndSaveBrainTreeGateway);
        }
        if ((this.onSaveBrainTreeGatewayCompletedDelegate == null)) {
            this.onSaveBrainTreeGatewayCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveBrainTreeGatewayCompleted);
        }
        // InvokeAsync runs the begin delegate, then the end delegate when the call finishes. It
        // then posts the completed callback through the synchronization context captured at call
        // time, so handlers run on the caller's context, such as a UI thread.
        base.InvokeAsync(this.onBeginSaveBrainTreeGatewayDelegate, new object[] {
                    BrainTree}, this.onEndSaveBrainTreeGatewayDelegate, this.onSaveBrainTreeGatewayCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEventRegistration.BeginSaveEprocessingGateway(EprocessingModel EProcessing, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginSaveEprocessingGateway(EProcessing, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    int IEventRegistration.EndSaveEprocessingGateway(System.IAsyncResult result) {
        return base.Channel.EndSaveEprocessingGateway(result);
    }
    
    private System.IAsyncResult OnBeginSaveEprocessingGateway(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Index 0 of inValues holds the EprocessingModel argument.
        EprocessingModel EProcessing = ((EprocessingModel)(inValues[0]));
        return ((IEventRegistration)(this)).BeginSaveEprocessingGateway(EProcessing, callback, asyncState);
    }
    
    private object[] OnEndSaveEprocessingGateway(System.IAsyncResult result) {
        // The int result is wrapped in a one-element array, the shape InvokeAsync expects from an
        // end delegate.
        int retVal = ((IEventRegistration)(this)).EndSaveEprocessingGateway(result);
        return new object[] {
                retVal};
    }
}
}
