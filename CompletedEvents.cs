namespace clm_win32.services.flexnet.LicenseService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void createLicenseCompletedEventHandler(object sender, createLicenseCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void createLicensesAsBatchAndConsolidateCompletedEventHandler(object sender, createLicensesAsBatchAndConsolidateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void createLicensesAsBatchCompletedEventHandler(object sender, createLicensesAsBatchCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void deleteOnholdFulfillmentsCompletedEventHandler(object sender, deleteOnholdFulfillmentsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void emailConsolidatedLicensesCompletedEventHandler(object sender, emailConsolidatedLicensesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void emailLicenseCompletedEventHandler(object sender, emailLicenseCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void getConsolidatedFulfillmentCountCompletedEventHandler(object sender, getConsolidatedFulfillmentCountCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void getConsolidatedFulfillmentsQueryCompletedEventHandler(object sender, getConsolidatedFulfillmentsQueryCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void getFulfillmentAttributesForBatchActivationCompletedEventHandler(object sender, getFulfillmentAttributesForBatchActivationCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void getFulfillmentAttributesFromModelCompletedEventHandler(object sender, getFulfillmentAttributesFromModelCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void getFulfillmentCountCompletedEventHandler(object sender, getFulfillmentCountCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void getFulfillmentHistoryCompletedEventHandler(object sender, getFulfillmentHistoryCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void getFulfillmentPropertiesQueryCompletedEventHandler(object sender, getFulfillmentPropertiesQueryCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void getFulfillmentsQueryCompletedEventHandler(object sender, getFulfillmentsQueryCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void getHostAttributesFromLicenseTechnologyCompletedEventHandler(object sender, getHostAttributesFromLicenseTechnologyCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void manualActivationCompletedEventHandler(object sender, manualActivationCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void manualRepairCompletedEventHandler(object sender, manualRepairCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void manualReturnCompletedEventHandler(object sender, manualReturnCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void offlineFNPTrustedStorageActivationCompletedEventHandler(object sender, offlineFNPTrustedStorageActivationCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void rehostLicenseCompletedEventHandler(object sender, rehostLicenseCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void renewFulfillmentCompletedEventHandler(object sender, renewFulfillmentCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void repairLicenseCompletedEventHandler(object sender, repairLicenseCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void repairShortCodeCompletedEventHandler(object sender, repairShortCodeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void returnLicenseCompletedEventHandler(object sender, returnLicenseCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void returnShortCodeCompletedEventHandler(object sender, returnShortCodeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void setLicenseCompletedEventHandler(object sender, setLicenseCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void transferHostCompletedEventHandler(object sender, transferHostCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void upgradeFulfillmentCompletedEventHandler(object sender, upgradeFulfillmentCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void upsellFulfillmentCompletedEventHandler(object sender, upsellFulfillmentCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void verifyCreateLicenseCompletedEventHandler(object sender, verifyCreateLicenseCompletedEventArgs e);

    public partial class createLicenseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public createLicenseCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }

    public partial class createLicensesAsBatchAndConsolidateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public createLicensesAsBatchAndConsolidateCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }

    public partial class createLicensesAsBatchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public createLicensesAsBatchCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }

    public partial class deleteOnholdFulfillmentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public deleteOnholdFulfillmentsCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }

    public partial class emailConsolidatedLicensesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public emailConsolidatedLicensesCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }

    public partial class emailLicenseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public emailLicenseCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }

    public partial class getConsolidatedFulfillmentCountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public getConsolidatedFulfillmentCountCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }

    public partial class getConsolidatedFulfillmentsQueryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public getConsolidatedFulfillmentsQueryCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }

    public partial class getFulfillmentAttributesForBatchActivationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public getFulfillmentAttributesForBatchActivationCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }

    public partial class getFulfillmentAttributesFromModelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public getFulfillmentAttributesFromModelCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }

    public partial class getFulfillmentCountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public getFulfillmentCountCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }

    public partial class getFulfillmentHistoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public getFulfillmentHistoryCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }

    public partial class getFulfillmentPropertiesQueryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public getFulfillmentPropertiesQueryCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }

    public partial class getFulfillmentsQueryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public getFulfillmentsQueryCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }

    public partial class getHostAttributesFromLicenseTechnologyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public getHostAttributesFromLicenseTechnologyCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }

    public partial class manualActivationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public manualActivationCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }

    public partial class manualRepairCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public manualRepairCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }

    public partial class manualReturnCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public manualReturnCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }

    public partial class offlineFNPTrustedStorageActivationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public offlineFNPTrustedStorageActivationCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }

    public partial class rehostLicenseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public rehostLicenseCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }

    public partial class renewFulfillmentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public renewFulfillmentCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }

    public partial class repairLicenseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public repairLicenseCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }

    public partial class repairShortCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public repairShortCodeCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }

    public partial class returnLicenseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public returnLicenseCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }

    public partial class returnShortCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public returnShortCodeCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }

    public partial class setLicenseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public setLicenseCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }

    public partial class transferHostCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public transferHostCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }

    public partial class upgradeFulfillmentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public upgradeFulfillmentCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }

    public partial class upsellFulfillmentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public upsellFulfillmentCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }

    public partial class verifyCreateLicenseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public verifyCreateLicenseCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
}
