namespace www.velsara.cz.schema.version_2.order.xsd
{
    public partial class orderHeaderType
    {
    }
}
