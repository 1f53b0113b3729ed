namespace Com.Garsavel.Webservices.Data {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Xml.Serialization.SoapTypeAttribute("AssetWSAssetWithVersion", "http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetWithVersion")]
    public partial class AssetWSAssetWithVersion
    {
    }
}
