namespace Com.Garsavel.Webservices.Data {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Xml.Serialization.SoapTypeAttribute("AssetWSAssetTranslation", "http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslation")]
    public partial class AssetWSAssetTranslation
    {
    }
}
