namespace WorldMaps.ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CatchMe", Namespace="http://schemas.datacontract.org/2004/07/WebService1")]
    public partial class CatchMe : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int CatchIDField;

        private string CatchPosistionField;

        private string CatchTextField;

        private System.Nullable<System.DateTime> CatchTimeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CatchID {
            get {
                return this.CatchIDField;
            }
            set {
                if ((this.CatchIDField.Equals(value) != true)) {
                    this.CatchIDField = value;
                    this.RaisePropertyChanged("CatchID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CatchPosistion {
            get {
                return this.CatchPosistionField;
            }
            set {
                if ((object.ReferenceEquals(this.CatchPosistionField, value) != true)) {
                    this.CatchPosistionField = value;
                    this.RaisePropertyChanged("CatchPosistion");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CatchText {
            get {
                return this.CatchTextField;
            }
            set {
                if ((object.ReferenceEquals(this.CatchTextField, value) != true)) {
                    this.CatchTextField = value;
                    this.RaisePropertyChanged("CatchText");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CatchTime {
            get {
                return this.CatchTimeField;
            }
            set {
                if ((this.CatchTimeField.Equals(value) != true)) {
                    this.CatchTimeField = value;
                    this.RaisePropertyChanged("CatchTime");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace WorldMaps.ServiceReference1 {
    
    
    /// <summary>
    /// タスクベース操作の完了に伴って発生したイベントを表します。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class CatchFriendCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CatchFriendCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// サービスの呼び出しで返されたデータを取得します。
        /// </summary>
        public WorldMaps.ServiceReference1.CatchMe Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WorldMaps.ServiceReference1.CatchMe)(this.results[0]));
            }
        }
    }
    /// <summary>
    /// タスクベース操作の完了に伴って発生したイベントを表します。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class CatchMeGetIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CatchMeGetIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// サービスの呼び出しで返されたデータを取得します。
        /// </summary>
        public WorldMaps.ServiceReference1.CatchMe Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WorldMaps.ServiceReference1.CatchMe)(this.results[0]));
            }
        }
    }
}

namespace WorldMaps.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="", ConfigurationName="ServiceReference1.WorldCupData")]
    public interface WorldCupData {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:WorldCupData/CatchFriend", ReplyAction="urn:WorldCupData/CatchFriendResponse")]
        System.IAsyncResult BeginCatchFriend(int FriendID, System.AsyncCallback callback, object asyncState);
        
        WorldMaps.ServiceReference1.CatchMe EndCatchFriend(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:WorldCupData/UpdateCatchMe", ReplyAction="urn:WorldCupData/UpdateCatchMeResponse")]
        System.IAsyncResult BeginUpdateCatchMe(int MYID, string Location, string Text, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateCatchMe(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:WorldCupData/CatchMeGetID", ReplyAction="urn:WorldCupData/CatchMeGetIDResponse")]
        System.IAsyncResult BeginCatchMeGetID(string Text, string Location, System.AsyncCallback callback, object asyncState);
        
        WorldMaps.ServiceReference1.CatchMe EndCatchMeGetID(System.IAsyncResult result);
    }
}
