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
}
