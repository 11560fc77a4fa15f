namespace DalriLio.WsBasis
{
    /// <summary>
    /// WebServices.CreateNew names the page after the base type, so its Url ends in basis.asmx.
    /// </summary>
    public class BasisEx : basis
    {
    }
}
