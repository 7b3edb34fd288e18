namespace JalvaVo.me.jalvavo.autoprox {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cwAutoProX.zenmemex.net/")]
    public partial class AuthenticateUser3ReturnValues {
        
        private string errordescriptionField;
        
        private bool commandSuccessfulField;
        
        private string authTokenField;
        
        private string partnerCodeField;
        
        private string partnerCompanyNameField;
        
        /// <remarks/>
        public string errordescription {
            get {
                return this.errordescriptionField;
            }
            set {
                this.errordescriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool CommandSuccessful {
            get {
                return this.commandSuccessfulField;
            }
            set {
                this.commandSuccessfulField = value;
            }
        }
        
        /// <remarks/>
        public string AuthToken {
            get {
                return this.authTokenField;
            }
            set {
                this.authTokenField = value;
            }
        }
        
        /// <remarks/>
        public string PartnerCode {
            get {
                return this.partnerCodeField;
            }
            set {
                this.partnerCodeField = value;
            }
        }
        
        /// <remarks/>
        public string PartnerCompanyName {
            get {
                return this.partnerCompanyNameField;
            }
            set {
                this.partnerCompanyNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cwAutoProX.zenmemex.net/")]
    public partial class ResourcePoolDetail {
        
        private string resourcePoolNameField;
        
        private int totalRamGBField;
        
        private int totalCPUField;
        
        private int baseRamGBField;
        
        private int baseCPUField;
        
        private int totalBaseRamGBField;
        
        private int totalBaseCPUField;
        
        private int totalAdditionalRamAddedGBField;
        
        private int totalAdditionalCPUAddedField;
        
        private int additionalRamAddedGBField;
        
        private int additionalCPUAddedField;
        
        private int totalServersInPoolField;
        
        private int freeRAMGBField;
        
        private int freeCPUField;
        
        private int totalFreeRAMGBField;
        
        private int totalFreeCPUField;
        
        private decimal ramPerUserGBField;
        
        private decimal usersPerCPUField;
        
        private int usersPerServerField;
        
        private int totalSharedPoolCWUsersField;
        
        /// <remarks/>
        public string ResourcePoolName {
            get {
                return this.resourcePoolNameField;
            }
            set {
                this.resourcePoolNameField = value;
            }
        }
        
        /// <remarks/>
        public int TotalRamGB {
            get {
                return this.totalRamGBField;
            }
            set {
                this.totalRamGBField = value;
            }
        }
        
        /// <remarks/>
        public int TotalCPU {
            get {
                return this.totalCPUField;
            }
            set {
                this.totalCPUField = value;
            }
        }
        
        /// <remarks/>
        public int BaseRamGB {
            get {
                return this.baseRamGBField;
            }
            set {
                this.baseRamGBField = value;
            }
        }
        
        /// <remarks/>
        public int BaseCPU {
            get {
                return this.baseCPUField;
            }
            set {
                this.baseCPUField = value;
            }
        }
        
        /// <remarks/>
        public int TotalBaseRamGB {
            get {
                return this.totalBaseRamGBField;
            }
            set {
                this.totalBaseRamGBField = value;
            }
        }
        
        /// <remarks/>
        public int TotalBaseCPU {
            get {
                return this.totalBaseCPUField;
            }
            set {
                this.totalBaseCPUField = value;
            }
        }
        
        /// <remarks/>
        public int TotalAdditionalRamAddedGB {
            get {
                return this.totalAdditionalRamAddedGBField;
            }
            set {
                this.totalAdditionalRamAddedGBField = value;
            }
        }
        
        /// <remarks/>
        public int TotalAdditionalCPUAdded {
            get {
                return this.totalAdditionalCPUAddedField;
            }
            set {
                this.totalAdditionalCPUAddedField = value;
            }
        }
        
        /// <remarks/>
        public int AdditionalRamAddedGB {
            get {
                return this.additionalRamAddedGBField;
            }
            set {
                this.additionalRamAddedGBField = value;
            }
        }
        
        /// <remarks/>
        public int AdditionalCPUAdded {
            get {
                return this.additionalCPUAddedField;
            }
            set {
                this.additionalCPUAddedField = value;
            }
        }
        
        /// <remarks/>
        public int TotalServersInPool {
            get {
                return this.totalServersInPoolField;
            }
            set {
                this.totalServersInPoolField = value;
            }
        }
        
        /// <remarks/>
        public int FreeRAMGB {
            get {
                return this.freeRAMGBField;
            }
            set {
                this.freeRAMGBField = value;
            }
        }
        
        /// <remarks/>
        public int FreeCPU {
            get {
                return this.freeCPUField;
            }
            set {
                this.freeCPUField = value;
            }
        }
        
        /// <remarks/>
        public int TotalFreeRAMGB {
            get {
                return this.totalFreeRAMGBField;
            }
            set {
                this.totalFreeRAMGBField = value;
            }
        }
        
        /// <remarks/>
        public int TotalFreeCPU {
            get {
                return this.totalFreeCPUField;
            }
            set {
                this.totalFreeCPUField = value;
            }
        }
        
        /// <remarks/>
        public decimal RamPerUserGB {
            get {
                return this.ramPerUserGBField;
            }
            set {
                this.ramPerUserGBField = value;
            }
        }
        
        /// <remarks/>
        public decimal UsersPerCPU {
            get {
                return this.usersPerCPUField;
            }
            set {
                this.usersPerCPUField = value;
            }
        }
        
        /// <remarks/>
        public int UsersPerServer {
            get {
                return this.usersPerServerField;
            }
            set {
                this.usersPerServerField = value;
            }
        }
        
        /// <remarks/>
        public int TotalSharedPoolCWUsers {
            get {
                return this.totalSharedPoolCWUsersField;
            }
            set {
                this.totalSharedPoolCWUsersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cwAutoProX.zenmemex.net/")]
    public partial class ResourcePoolDetailListReturnValues {
        
        private string errordescriptionField;
        
        private bool commandSuccessfulField;
        
        private ResourcePoolDetail[] resourcePoolDetailListField;
        
        /// <remarks/>
        public string errordescription {
            get {
                return this.errordescriptionField;
            }
            set {
                this.errordescriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool CommandSuccessful {
            get {
                return this.commandSuccessfulField;
            }
            set {
                this.commandSuccessfulField = value;
            }
        }
        
        /// <remarks/>
        public ResourcePoolDetail[] ResourcePoolDetailList {
            get {
                return this.resourcePoolDetailListField;
            }
            set {
                this.resourcePoolDetailListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cwAutoProX.zenmemex.net/")]
    public partial class ResourcePool {
        
        private string resourcePoolNameField;
        
        private string descriptionField;
        
        private int minimumRamGBField;
        
        private int minimumCPUField;
        
        private int totalRamGBField;
        
        private int totalCPUField;
        
        private int additionalRamAddedGBField;
        
        private int additionalCPUAddedField;
        
        private int totalAdditionalRamAddedGBField;
        
        private int totalAdditionalCPUAddedField;
        
        private int totalServersInPoolField;
        
        private int pendingAdditionalRAMGBField;
        
        private int pendingAdditionalCPUField;
        
        private int maximumAdditionalRamField;
        
        private int maximumAdditionalCPUField;
        
        /// <remarks/>
        public string ResourcePoolName {
            get {
                return this.resourcePoolNameField;
            }
            set {
                this.resourcePoolNameField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public int MinimumRamGB {
            get {
                return this.minimumRamGBField;
            }
            set {
                this.minimumRamGBField = value;
            }
        }
        
        /// <remarks/>
        public int MinimumCPU {
            get {
                return this.minimumCPUField;
            }
            set {
                this.minimumCPUField = value;
            }
        }
        
        /// <remarks/>
        public int TotalRamGB {
            get {
                return this.totalRamGBField;
            }
            set {
                this.totalRamGBField = value;
            }
        }
        
        /// <remarks/>
        public int TotalCPU {
            get {
                return this.totalCPUField;
            }
            set {
                this.totalCPUField = value;
            }
        }
        
        /// <remarks/>
        public int AdditionalRamAddedGB {
            get {
                return this.additionalRamAddedGBField;
            }
            set {
                this.additionalRamAddedGBField = value;
            }
        }
        
        /// <remarks/>
        public int AdditionalCPUAdded {
            get {
                return this.additionalCPUAddedField;
            }
            set {
                this.additionalCPUAddedField = value;
            }
        }
        
        /// <remarks/>
        public int TotalAdditionalRamAddedGB {
            get {
                return this.totalAdditionalRamAddedGBField;
            }
            set {
                this.totalAdditionalRamAddedGBField = value;
            }
        }
        
        /// <remarks/>
        public int TotalAdditionalCPUAdded {
            get {
                return this.totalAdditionalCPUAddedField;
            }
            set {
                this.totalAdditionalCPUAddedField = value;
            }
        }
        
        /// <remarks/>
        public int TotalServersInPool {
            get {
                return this.totalServersInPoolField;
            }
            set {
                this.totalServersInPoolField = value;
            }
        }
        
        /// <remarks/>
        public int PendingAdditionalRAMGB {
            get {
                return this.pendingAdditionalRAMGBField;
            }
            set {
                this.pendingAdditionalRAMGBField = value;
            }
        }
        
        /// <remarks/>
        public int PendingAdditionalCPU {
            get {
                return this.pendingAdditionalCPUField;
            }
            set {
                this.pendingAdditionalCPUField = value;
            }
        }
        
        /// <remarks/>
        public int MaximumAdditionalRam {
            get {
                return this.maximumAdditionalRamField;
            }
            set {
                this.maximumAdditionalRamField = value;
            }
        }
        
        /// <remarks/>
        public int MaximumAdditionalCPU {
            get {
                return this.maximumAdditionalCPUField;
            }
            set {
                this.maximumAdditionalCPUField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cwAutoProX.zenmemex.net/")]
    public partial class ResourcePoolListReturnValues {
        
        private string errordescriptionField;
        
        private bool commandSuccessfulField;
        
        private ResourcePool[] resourcePoolListField;
        
        /// <remarks/>
        public string errordescription {
            get {
                return this.errordescriptionField;
            }
            set {
                this.errordescriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool CommandSuccessful {
            get {
                return this.commandSuccessfulField;
            }
            set {
                this.commandSuccessfulField = value;
            }
        }
        
        /// <remarks/>
        public ResourcePool[] ResourcePoolList {
            get {
                return this.resourcePoolListField;
            }
            set {
                this.resourcePoolListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cwAutoProX.zenmemex.net/")]
    public partial class UserAddDeleteHistoryReportData {
        
        private string companyNameField;
        
        private string firstNameField;
        
        private string lastNameField;
        
        private string userNameField;
        
        private System.Nullable<System.DateTime> deletedDateTimeUTCField;
        
        private bool userDeletedField;
        
        private bool userAddedField;
        
        private System.Nullable<System.DateTime> createdDateTimeUTCField;
        
        /// <remarks/>
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }
        
        /// <remarks/>
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        /// <remarks/>
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        /// <remarks/>
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DeletedDateTimeUTC {
            get {
                return this.deletedDateTimeUTCField;
            }
            set {
                this.deletedDateTimeUTCField = value;
            }
        }
        
        /// <remarks/>
        public bool UserDeleted {
            get {
                return this.userDeletedField;
            }
            set {
                this.userDeletedField = value;
            }
        }
        
        /// <remarks/>
        public bool UserAdded {
            get {
                return this.userAddedField;
            }
            set {
                this.userAddedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDateTimeUTC {
            get {
                return this.createdDateTimeUTCField;
            }
            set {
                this.createdDateTimeUTCField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cwAutoProX.zenmemex.net/")]
    public partial class UserAddDeleteHistoryReportDataReturnValues {
        
        private string errordescriptionField;
        
        private bool commandSuccessfulField;
        
        private UserAddDeleteHistoryReportData[] userAddDeleteHistoryReportDataListField;
        
        /// <remarks/>
        public string errordescription {
            get {
                return this.errordescriptionField;
            }
            set {
                this.errordescriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool CommandSuccessful {
            get {
                return this.commandSuccessfulField;
            }
            set {
                this.commandSuccessfulField = value;
            }
        }
        
        /// <remarks/>
        public UserAddDeleteHistoryReportData[] UserAddDeleteHistoryReportDataList {
            get {
                return this.userAddDeleteHistoryReportDataListField;
            }
            set {
                this.userAddDeleteHistoryReportDataListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cwAutoProX.zenmemex.net/")]
    public partial class DeletedClientReportData {
        
        private string companyNameField;
        
        private string companyCodeField;
        
        private System.Nullable<System.DateTime> deletedDateTimeUTCField;
        
        private string primaryAccountManagerField;
        
        /// <remarks/>
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }
        
        /// <remarks/>
        public string CompanyCode {
            get {
                return this.companyCodeField;
            }
            set {
                this.companyCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DeletedDateTimeUTC {
            get {
                return this.deletedDateTimeUTCField;
            }
            set {
                this.deletedDateTimeUTCField = value;
            }
        }
        
        /// <remarks/>
        public string PrimaryAccountManager {
            get {
                return this.primaryAccountManagerField;
            }
            set {
                this.primaryAccountManagerField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cwAutoProX.zenmemex.net/")]
    public partial class DeletedClientReportDataReturnValues {
        
        private string errordescriptionField;
        
        private bool commandSuccessfulField;
        
        private DeletedClientReportData[] deletedClientReportDataListField;
        
        /// <remarks/>
        public string errordescription {
            get {
                return this.errordescriptionField;
            }
            set {
                this.errordescriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool CommandSuccessful {
            get {
                return this.commandSuccessfulField;
            }
            set {
                this.commandSuccessfulField = value;
            }
        }
        
        /// <remarks/>
        public DeletedClientReportData[] DeletedClientReportDataList {
            get {
                return this.deletedClientReportDataListField;
            }
            set {
                this.deletedClientReportDataListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cwAutoProX.zenmemex.net/")]
    public partial class UserApplicationListReturnValues {
        
        private bool commandSuccessfulField;
        
        private string errordescriptionField;
        
        private UserApplication[] userApplicationListField;
        
        /// <remarks/>
        public bool CommandSuccessful {
            get {
                return this.commandSuccessfulField;
            }
            set {
                this.commandSuccessfulField = value;
            }
        }
        
        /// <remarks/>
        public string errordescription {
            get {
                return this.errordescriptionField;
            }
            set {
                this.errordescriptionField = value;
            }
        }
        
        /// <remarks/>
        public UserApplication[] UserApplicationList {
            get {
                return this.userApplicationListField;
            }
            set {
                this.userApplicationListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cwAutoProX.zenmemex.net/")]
    public partial class UserApplication {
        
        private int applicationIDField;
        
        private int clientApplicationIDField;
        
        private string applicationNameField;
        
        private bool isOnDesktopField;
        
        private string applicationVersionField;
        
        private string installationStatusField;
        
        /// <remarks/>
        public int ApplicationID {
            get {
                return this.applicationIDField;
            }
            set {
                this.applicationIDField = value;
            }
        }
        
        /// <remarks/>
        public int ClientApplicationID {
            get {
                return this.clientApplicationIDField;
            }
            set {
                this.clientApplicationIDField = value;
            }
        }
        
        /// <remarks/>
        public string ApplicationName {
            get {
                return this.applicationNameField;
            }
            set {
                this.applicationNameField = value;
            }
        }
        
        /// <remarks/>
        public bool IsOnDesktop {
            get {
                return this.isOnDesktopField;
            }
            set {
                this.isOnDesktopField = value;
            }
        }
        
        /// <remarks/>
        public string ApplicationVersion {
            get {
                return this.applicationVersionField;
            }
            set {
                this.applicationVersionField = value;
            }
        }
        
        /// <remarks/>
        public string InstallationStatus {
            get {
                return this.installationStatusField;
            }
            set {
                this.installationStatusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cwAutoProX.zenmemex.net/")]
    public partial class UserReturnValues {
        
        private bool commandSuccessfulField;
        
        private string errordescriptionField;
        
        private User userField;
        
        /// <remarks/>
        public bool CommandSuccessful {
            get {
                return this.commandSuccessfulField;
            }
            set {
                this.commandSuccessfulField = value;
            }
        }
        
        /// <remarks/>
        public string errordescription {
            get {
                return this.errordescriptionField;
            }
            set {
                this.errordescriptionField = value;
            }
        }
        
        /// <remarks/>
        public User User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cwAutoProX.zenmemex.net/")]
    public partial class User {
        
        private string firstNameField;
        
        private string lastNameField;
        
        private string userNameField;
        
        private string initialAccountPasswordField;
        
        private string statusField;
        
        private bool pendingUpdateField;
        
        private bool mobileDriveField;
        
        private string modifiedByField;
        
        private string createdByField;
        
        private UserApplication[] userApplicationListField;
        
        private string mobileDriveAddressField;
        
        private bool cWPowerUserField;
        
        private bool isUserOnlineField;
        
        private string connectedToServerField;
        
        private string userAccountConnectedStateField;
        
        private string userAccountConnectedTimeUTCField;
        
        private bool isUserAccountLockedField;
        
        private System.Nullable<System.DateTime> accountExpiresUTCField;
        
        private bool forceUserPasswordChangeOnNextLogonField;
        
        private string passwordExpiresField;
        
        private System.Nullable<System.DateTime> createdDateTimeUTCField;
        
        private System.Nullable<System.DateTime> upgradedToPowerUserDateTimeUTCField;
        
        private System.Nullable<System.DateTime> downgradedFromPowerUserDateTimeUTCField;
        
        private System.Nullable<System.DateTime> addMobileDriveDateTimeUTCField;
        
        private System.Nullable<System.DateTime> removedMobileDriveDateTimeUTCField;
        
        /// <remarks/>
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        /// <remarks/>
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        /// <remarks/>
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        /// <remarks/>
        public string InitialAccountPassword {
            get {
                return this.initialAccountPasswordField;
            }
            set {
                this.initialAccountPasswordField = value;
            }
        }
        
        /// <remarks/>
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public bool PendingUpdate {
            get {
                return this.pendingUpdateField;
            }
            set {
                this.pendingUpdateField = value;
            }
        }
        
        /// <remarks/>
        public bool MobileDrive {
            get {
                return this.mobileDriveField;
            }
            set {
                this.mobileDriveField = value;
            }
        }
        
        /// <remarks/>
        public string ModifiedBy {
            get {
                return this.modifiedByField;
            }
            set {
                this.modifiedByField = value;
            }
        }
        
        /// <remarks/>
        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        /// <remarks/>
        public UserApplication[] UserApplicationList {
            get {
                return this.userApplicationListField;
            }
            set {
                this.userApplicationListField = value;
            }
        }
        
        /// <remarks/>
        public string MobileDriveAddress {
            get {
                return this.mobileDriveAddressField;
            }
            set {
                this.mobileDriveAddressField = value;
            }
        }
        
        /// <remarks/>
        public bool CWPowerUser {
            get {
                return this.cWPowerUserField;
            }
            set {
                this.cWPowerUserField = value;
            }
        }
        
        /// <remarks/>
        public bool isUserOnline {
            get {
                return this.isUserOnlineField;
            }
            set {
                this.isUserOnlineField = value;
            }
        }
        
        /// <remarks/>
        public string ConnectedToServer {
            get {
                return this.connectedToServerField;
            }
            set {
                this.connectedToServerField = value;
            }
        }
        
        /// <remarks/>
        public string UserAccountConnectedState {
            get {
                return this.userAccountConnectedStateField;
            }
            set {
                this.userAccountConnectedStateField = value;
            }
        }
        
        /// <remarks/>
        public string UserAccountConnectedTimeUTC {
            get {
                return this.userAccountConnectedTimeUTCField;
            }
            set {
                this.userAccountConnectedTimeUTCField = value;
            }
        }
        
        /// <remarks/>
        public bool isUserAccountLocked {
            get {
                return this.isUserAccountLockedField;
            }
            set {
                this.isUserAccountLockedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> AccountExpiresUTC {
            get {
                return this.accountExpiresUTCField;
            }
            set {
                this.accountExpiresUTCField = value;
            }
        }
        
        /// <remarks/>
        public bool ForceUserPasswordChangeOnNextLogon {
            get {
                return this.forceUserPasswordChangeOnNextLogonField;
            }
            set {
                this.forceUserPasswordChangeOnNextLogonField = value;
            }
        }
        
        /// <remarks/>
        public string PasswordExpires {
            get {
                return this.passwordExpiresField;
            }
            set {
                this.passwordExpiresField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDateTimeUTC {
            get {
                return this.createdDateTimeUTCField;
            }
            set {
                this.createdDateTimeUTCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> UpgradedToPowerUserDateTimeUTC {
            get {
                return this.upgradedToPowerUserDateTimeUTCField;
            }
            set {
                this.upgradedToPowerUserDateTimeUTCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DowngradedFromPowerUserDateTimeUTC {
            get {
                return this.downgradedFromPowerUserDateTimeUTCField;
            }
            set {
                this.downgradedFromPowerUserDateTimeUTCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> AddMobileDriveDateTimeUTC {
            get {
                return this.addMobileDriveDateTimeUTCField;
            }
            set {
                this.addMobileDriveDateTimeUTCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> RemovedMobileDriveDateTimeUTC {
            get {
                return this.removedMobileDriveDateTimeUTCField;
            }
            set {
                this.removedMobileDriveDateTimeUTCField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cwAutoProX.zenmemex.net/")]
    public partial class UserListReturnValues {
        
        private bool commandSuccessfulField;
        
        private string errordescriptionField;
        
        private User[] userListField;
        
        /// <remarks/>
        public bool CommandSuccessful {
            get {
                return this.commandSuccessfulField;
            }
            set {
                this.commandSuccessfulField = value;
            }
        }
        
        /// <remarks/>
        public string errordescription {
            get {
                return this.errordescriptionField;
            }
            set {
                this.errordescriptionField = value;
            }
        }
        
        /// <remarks/>
        public User[] UserList {
            get {
                return this.userListField;
            }
            set {
                this.userListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cwAutoProX.zenmemex.net/")]
    public partial class NewJalvaVoReturnValues {
        
        private string errordescriptionField;
        
        private bool commandSuccessfulField;
        
        private string companyCodeField;
        
        /// <remarks/>
        public string errordescription {
            get {
                return this.errordescriptionField;
            }
            set {
                this.errordescriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool CommandSuccessful {
            get {
                return this.commandSuccessfulField;
            }
            set {
                this.commandSuccessfulField = value;
            }
        }
        
        /// <remarks/>
        public string CompanyCode {
            get {
                return this.companyCodeField;
            }
            set {
                this.companyCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cwAutoProX.zenmemex.net/")]
    public partial class NewUser {
        
        private string lastNameField;
        
        private string firstNameField;
        
        private string userNameField;
        
        private bool productivitySoftwareField;
        
        private bool mobileDriveField;
        
        private bool cWPowerUserField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        /// <remarks/>
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        /// <remarks/>
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        /// <remarks/>
        public bool ProductivitySoftware {
            get {
                return this.productivitySoftwareField;
            }
            set {
                this.productivitySoftwareField = value;
            }
        }
        
        /// <remarks/>
        public bool MobileDrive {
            get {
                return this.mobileDriveField;
            }
            set {
                this.mobileDriveField = value;
            }
        }
        
        /// <remarks/>
        public bool CWPowerUser {
            get {
                return this.cWPowerUserField;
            }
            set {
                this.cWPowerUserField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cwAutoProX.zenmemex.net/")]
    public partial class ClientApplicationListReturnValues {
        
        private bool commandSuccessfulField;
        
        private string errordescriptionField;
        
        private ClientApplication[] clientApplicationListField;
        
        /// <remarks/>
        public bool CommandSuccessful {
            get {
                return this.commandSuccessfulField;
            }
            set {
                this.commandSuccessfulField = value;
            }
        }
        
        /// <remarks/>
        public string errordescription {
            get {
                return this.errordescriptionField;
            }
            set {
                this.errordescriptionField = value;
            }
        }
        
        /// <remarks/>
        public ClientApplication[] ClientApplicationList {
            get {
                return this.clientApplicationListField;
            }
            set {
                this.clientApplicationListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cwAutoProX.zenmemex.net/")]
    public partial class ClientApplication {
        
        private int applicationIDField;
        
        private int clientApplicationIDField;
        
        private string applicationNameField;
        
        private string applicationVersionField;
        
        private int subscribedField;
        
        private string installationStatusField;
        
        private int subscriptionField;
        
        private int subscriptionOnlyField;
        
        private string upgradeToVersionField;
        
        private string[] licenseFilesField;
        
        private int associatedClientApplicationIDField;
        
        private System.Nullable<System.DateTime> addedDateTimeUTCField;
        
        /// <remarks/>
        public int ApplicationID {
            get {
                return this.applicationIDField;
            }
            set {
                this.applicationIDField = value;
            }
        }
        
        /// <remarks/>
        public int ClientApplicationID {
            get {
                return this.clientApplicationIDField;
            }
            set {
                this.clientApplicationIDField = value;
            }
        }
        
        /// <remarks/>
        public string ApplicationName {
            get {
                return this.applicationNameField;
            }
            set {
                this.applicationNameField = value;
            }
        }
        
        /// <remarks/>
        public string ApplicationVersion {
            get {
                return this.applicationVersionField;
            }
            set {
                this.applicationVersionField = value;
            }
        }
        
        /// <remarks/>
        public int Subscribed {
            get {
                return this.subscribedField;
            }
            set {
                this.subscribedField = value;
            }
        }
        
        /// <remarks/>
        public string InstallationStatus {
            get {
                return this.installationStatusField;
            }
            set {
                this.installationStatusField = value;
            }
        }
        
        /// <remarks/>
        public int Subscription {
            get {
                return this.subscriptionField;
            }
            set {
                this.subscriptionField = value;
            }
        }
        
        /// <remarks/>
        public int SubscriptionOnly {
            get {
                return this.subscriptionOnlyField;
            }
            set {
                this.subscriptionOnlyField = value;
            }
        }
        
        /// <remarks/>
        public string UpgradeToVersion {
            get {
                return this.upgradeToVersionField;
            }
            set {
                this.upgradeToVersionField = value;
            }
        }
        
        /// <remarks/>
        public string[] LicenseFiles {
            get {
                return this.licenseFilesField;
            }
            set {
                this.licenseFilesField = value;
            }
        }
        
        /// <remarks/>
        public int AssociatedClientApplicationID {
            get {
                return this.associatedClientApplicationIDField;
            }
            set {
                this.associatedClientApplicationIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> AddedDateTimeUTC {
            get {
                return this.addedDateTimeUTCField;
            }
            set {
                this.addedDateTimeUTCField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cwAutoProX.zenmemex.net/")]
    public partial class JalvaVoConnectionReturnValues {
        
        private string errordescriptionField;
        
        private bool commandSuccessfulField;
        
        private string secureGatewayAddressField;
        
        private string connectionAddressField;
        
        /// <remarks/>
        public string errordescription {
            get {
                return this.errordescriptionField;
            }
            set {
                this.errordescriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool CommandSuccessful {
            get {
                return this.commandSuccessfulField;
            }
            set {
                this.commandSuccessfulField = value;
            }
        }
        
        /// <remarks/>
        public string SecureGatewayAddress {
            get {
                return this.secureGatewayAddressField;
            }
            set {
                this.secureGatewayAddressField = value;
            }
        }
        
        /// <remarks/>
        public string ConnectionAddress {
            get {
                return this.connectionAddressField;
            }
            set {
                this.connectionAddressField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cwAutoProX.zenmemex.net/")]
    public partial class CWManagerAPIConnectionAddressReturnValues {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cwAutoProX.zenmemex.net/")]
    public partial class GeneralCommandReturnValues {
        
        private string errordescriptionField;
        
        private bool commandSuccessfulField;
        
        /// <remarks/>
        public string errordescription {
            get {
                return this.errordescriptionField;
            }
            set {
                this.errordescriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool CommandSuccessful {
            get {
                return this.commandSuccessfulField;
            }
            set {
                this.commandSuccessfulField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cwAutoProX.zenmemex.net/")]
    public partial class ApplicationListReturnValues {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cwAutoProX.zenmemex.net/")]
    public partial class ApplicationReturnValues {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cwAutoProX.zenmemex.net/")]
    public partial class PendingApplicationCertificationsReturnValues {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cwAutoProX.zenmemex.net/")]
    public partial class StandardApplicationListReturnValues {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cwAutoProX.zenmemex.net/")]
    public partial class NewPartnerReturnValues {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cwAutoProX.zenmemex.net/")]
    public partial class PartnerSPLAReportReturnValues {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cwAutoProX.zenmemex.net/")]
    public partial class PartnerSPLAReport2ReturnValues {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cwAutoProX.zenmemex.net/")]
    public partial class GetAvaialableDataCentersReturnValues {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cwAutoProX.zenmemex.net/")]
    public partial class GetAvaialablePlatformsReturnValues {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cwAutoProX.zenmemex.net/")]
    public partial class GetAvaialableCWTemplatesReturnValues {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cwAutoProX.zenmemex.net/")]
    public partial class NewCWMinimumUserCountReturnValues {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cwAutoProX.zenmemex.net/")]
    public partial class PartnerDetailReturnValues {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cwAutoProX.zenmemex.net/")]
    public partial class ClientListReturnValues {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cwAutoProX.zenmemex.net/")]
    public partial class ClientReturnValues {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cwAutoProX.zenmemex.net/")]
    public partial class ClientDetailReturnValues {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cwAutoProX.zenmemex.net/")]
    public partial class ApplicationLicenseListReturnValues {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cwAutoProX.zenmemex.net/")]
    public partial class LoginIdentifierInUseReturnValues {
    }
}
