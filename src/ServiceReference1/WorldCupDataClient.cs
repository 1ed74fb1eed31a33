using System;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;


namespace WorldMaps.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WorldCupDataClient : System.ServiceModel.ClientBase<WorldCupData>, WorldCupData {
        
        private BeginOperationDelegate onBeginCatchFriendDelegate;
        
        private EndOperationDelegate onEndCatchFriendDelegate;
        
        private System.Threading.SendOrPostCallback onCatchFriendCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateCatchMeDelegate;
        
        private EndOperationDelegate onEndUpdateCatchMeDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateCatchMeCompletedDelegate;
        
        private BeginOperationDelegate onBeginCatchMeGetIDDelegate;
        
        private EndOperationDelegate onEndCatchMeGetIDDelegate;
        
        private System.Threading.SendOrPostCallback onCatchMeGetIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public WorldCupDataClient() {
        }
        
        public WorldCupDataClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WorldCupDataClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WorldCupDataClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WorldCupDataClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCooki" +
                            "eContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<CatchFriendCompletedEventArgs> CatchFriendCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateCatchMeCompleted;
        
        public event System.EventHandler<CatchMeGetIDCompletedEventArgs> CatchMeGetIDCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WorldCupData.BeginCatchFriend(int FriendID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCatchFriend(FriendID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CatchMe WorldCupData.EndCatchFriend(System.IAsyncResult result) {
            return base.Channel.EndCatchFriend(result);
        }
        
        private System.IAsyncResult OnBeginCatchFriend(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int FriendID = ((int)(inValues[0]));
            return ((WorldCupData)(this)).BeginCatchFriend(FriendID, callback, asyncState);
        }
        
        private object[] OnEndCatchFriend(System.IAsyncResult result) {
            CatchMe retVal = ((WorldCupData)(this)).EndCatchFriend(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCatchFriendCompleted(object state) {
            if ((this.CatchFriendCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CatchFriendCompleted(this, new CatchFriendCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CatchFriendAsync(int FriendID) {
            this.CatchFriendAsync(FriendID, null);
        }
        
        public void CatchFriendAsync(int FriendID, object userState) {
            if ((this.onBeginCatchFriendDelegate == null)) {
                this.onBeginCatchFriendDelegate = new BeginOperationDelegate(this.OnBeginCatchFriend);
            }
            if ((this.onEndCatchFriendDelegate == null)) {
                this.onEndCatchFriendDelegate = new EndOperationDelegate(this.OnEndCatchFriend);
            }
            if ((this.onCatchFriendCompletedDelegate == null)) {
                this.onCatchFriendCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCatchFriendCompleted);
            }
            base.InvokeAsync(this.onBeginCatchFriendDelegate, new object[] {
                        FriendID}, this.onEndCatchFriendDelegate, this.onCatchFriendCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WorldCupData.BeginUpdateCatchMe(int MYID, string Location, string Text, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCatchMe(MYID, Location, Text, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void WorldCupData.EndUpdateCatchMe(System.IAsyncResult result) {
            base.Channel.EndUpdateCatchMe(result);
        }
        
        private System.IAsyncResult OnBeginUpdateCatchMe(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MYID = ((int)(inValues[0]));
            string Location = ((string)(inValues[1]));
            string Text = ((string)(inValues[2]));
            return ((WorldCupData)(this)).BeginUpdateCatchMe(MYID, Location, Text, callback, asyncState);
        }
        
        private object[] OnEndUpdateCatchMe(System.IAsyncResult result) {
            ((WorldCupData)(this)).EndUpdateCatchMe(result);
            return null;
        }
        
        private void OnUpdateCatchMeCompleted(object state) {
            if ((this.UpdateCatchMeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCatchMeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateCatchMeAsync(int MYID, string Location, string Text) {
            this.UpdateCatchMeAsync(MYID, Location, Text, null);
        }
        
        public void UpdateCatchMeAsync(int MYID, string Location, string Text, object userState) {
            if ((this.onBeginUpdateCatchMeDelegate == null)) {
                this.onBeginUpdateCatchMeDelegate = new BeginOperationDelegate(this.OnBeginUpdateCatchMe);
            }
            if ((this.onEndUpdateCatchMeDelegate == null)) {
                this.onEndUpdateCatchMeDelegate = new EndOperationDelegate(this.OnEndUpdateCatchMe);
            }
            if ((this.onUpdateCatchMeCompletedDelegate == null)) {
                this.onUpdateCatchMeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCatchMeCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateCatchMeDelegate, new object[] {
                        MYID,
                        Location,
                        Text}, this.onEndUpdateCatchMeDelegate, this.onUpdateCatchMeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WorldCupData.BeginCatchMeGetID(string Text, string Location, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCatchMeGetID(Text, Location, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CatchMe WorldCupData.EndCatchMeGetID(System.IAsyncResult result) {
            return base.Channel.EndCatchMeGetID(result);
        }
        
        private System.IAsyncResult OnBeginCatchMeGetID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Text = ((string)(inValues[0]));
            string Location = ((string)(inValues[1]));
            return ((WorldCupData)(this)).BeginCatchMeGetID(Text, Location, callback, asyncState);
        }
        
        private object[] OnEndCatchMeGetID(System.IAsyncResult result) {
            CatchMe retVal = ((WorldCupData)(this)).EndCatchMeGetID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCatchMeGetIDCompleted(object state) {
            if ((this.CatchMeGetIDCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CatchMeGetIDCompleted(this, new CatchMeGetIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CatchMeGetIDAsync(string Text, string Location) {
            this.CatchMeGetIDAsync(Text, Location, null);
        }
        
        public void CatchMeGetIDAsync(string Text, string Location, object userState) {
            if ((this.onBeginCatchMeGetIDDelegate == null)) {
                this.onBeginCatchMeGetIDDelegate = new BeginOperationDelegate(this.OnBeginCatchMeGetID);
            }
            if ((this.onEndCatchMeGetIDDelegate == null)) {
                this.onEndCatchMeGetIDDelegate = new EndOperationDelegate(this.OnEndCatchMeGetID);
            }
            if ((this.onCatchMeGetIDCompletedDelegate == null)) {
                this.onCatchMeGetIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCatchMeGetIDCompleted);
            }
            base.InvokeAsync(this.onBeginCatchMeGetIDDelegate, new object[] {
                        Text,
                        Location}, this.onEndCatchMeGetIDDelegate, this.onCatchMeGetIDCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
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
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override WorldCupData CreateChannel() {
            return new WorldCupDataClientChannel(this);
        }
        
        private class WorldCupDataClientChannel : ChannelBase<WorldCupData>, WorldCupData {
            
            public WorldCupDataClientChannel(System.ServiceModel.ClientBase<WorldCupData> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginCatchFriend(int FriendID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = FriendID;
                System.IAsyncResult _result = base.BeginInvoke("CatchFriend", _args, callback, asyncState);
                return _result;
            }
            
            public CatchMe EndCatchFriend(System.IAsyncResult result) {
                object[] _args = new object[0];
                CatchMe _result = ((CatchMe)(base.EndInvoke("CatchFriend", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateCatchMe(int MYID, string Location, string Text, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = MYID;
                _args[1] = Location;
                _args[2] = Text;
                System.IAsyncResult _result = base.BeginInvoke("UpdateCatchMe", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUpdateCatchMe(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateCatchMe", _args, result);
            }
            
            public System.IAsyncResult BeginCatchMeGetID(string Text, string Location, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Text;
                _args[1] = Location;
                System.IAsyncResult _result = base.BeginInvoke("CatchMeGetID", _args, callback, asyncState);
                return _result;
            }
            
            public CatchMe EndCatchMeGetID(System.IAsyncResult result) {
                object[] _args = new object[0];
                CatchMe _result = ((CatchMe)(base.EndInvoke("CatchMeGetID", _args, result)));
                return _result;
            }
        }
    }
}
