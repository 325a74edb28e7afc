namespace www.velsara.cz.schema.version_2.accountingunit.xsd {
    
    
    /// <summary>
    /// There are no comments for listAccountingUnitRequest in the schema.
    /// </summary>
    public partial class listAccountingUnitRequest {
    }
    
    /// <summary>
    /// There are no comments for listAccountingUnit in the schema.
    /// </summary>
    public partial class listAccountingUnit {
    }
}
