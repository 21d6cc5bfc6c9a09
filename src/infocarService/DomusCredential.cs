namespace ZalraDor.Utility.infocarService {
    /// <summary>
    /// Credential information used for authentication.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DomusCredential", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp")]
    [System.SerializableAttribute()]
    public class DomusCredential : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CasUserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LoginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PasswordField;
        
        /// <summary>
        /// Gets or sets the extension data as defined by the .NET framework, see .NET documentation for IExtensibleDataObject.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Cas username.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CasUserName {
            get {
                return this.CasUserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CasUserNameField, value) != true)) {
                    this.CasUserNameField = value;
                    this.RaisePropertyChanged("CasUserName");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the custom domus user.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomUser {
            get {
                return this.CustomUserField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomUserField, value) != true)) {
                    this.CustomUserField = value;
                    this.RaisePropertyChanged("CustomUser");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the domus login username.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Login {
            get {
                return this.LoginField;
            }
            set {
                if ((object.ReferenceEquals(this.LoginField, value) != true)) {
                    this.LoginField = value;
                    this.RaisePropertyChanged("Login");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the the domus login user's password.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.PasswordField, value) != true)) {
                    this.PasswordField = value;
                    this.RaisePropertyChanged("Password");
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
