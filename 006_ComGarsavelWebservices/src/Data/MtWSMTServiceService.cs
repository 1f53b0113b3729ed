/*
 * Wraps a remote machine-translation SOAP service in client methods that run each call over the
 * Web Services Enhancements client protocol. Each remote operation has a blocking method plus a
 * Begin/End pair; each Begin returns an IAsyncResult that must be handed to the matching End call
 * to collect the result or any fault. Every call sends the caller's token and service descriptor
 * first, then the operation's own arguments.
 */
namespace Com.Garsavel.Webservices.Data
{
	using System;
	using System.Diagnostics;
	using System.Web.Services;
	using System.ComponentModel;
	using System.Web.Services.Protocols;
	using System.Xml.Serialization;
	using Microsoft.Web.Services2;

	
	/// <summary>
	/// DebuggerStepThrough makes the debugger step over these call wrappers, and the designer
	/// category opens the class in code view rather than a design surface.
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="MtWSMTServiceService", Namespace="http://webservices.garsavel.com/")]
	public class MtWSMTServiceService : WebServicesClientProtocol 
	{		
		public MtWSMTServiceService() 
		{
			// Sets the default endpoint; callers reach another server by assigning Url after
			// construction and before the first call.
			this.Url = "http://localhost:8080/ws/services/MtWSMTService";
		}

		/// <summary>
		/// The empty SOAP action string sends an empty SOAPAction header, and the request and
		/// response bodies use RPC encoding in the given namespace.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.MtWSMTService", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.MtWSMTService")]
		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public LinguisticWSLanguagePair[] getSupportedLanguagePairs(string token, MtWSMTService wSMTService)
		{
			// Invoke maps the array to the method's parameters by position, so the array order
			// must match the signature.
			object[] results = this.Invoke("getSupportedLanguagePairs", new object[] {token, wSMTService});
			// The reply's "result" element is deserialized into the first slot of the returned
			// array.
			return ((LinguisticWSLanguagePair[])(results[0]));
		}

		/// <summary>
		/// Starts the call without blocking; the callback, if given, fires when the response
		/// arrives.
		/// </summary>
		public System.IAsyncResult BegingetSupportedLanguagePairs(string token, MtWSMTService wSMTService, System.AsyncCallback callback, object asyncState)
		{
			return this.BeginInvoke("getSupportedLanguagePairs", new object[] {token, wSMTService}, callback, asyncState);
		}

		/// <summary>
		/// EndInvoke blocks until the call finishes and rethrows any SOAP fault from the server.
		/// </summary>
		public LinguisticWSLanguagePair[] EndgetSupportedLanguagePairs(System.IAsyncResult asyncResult)
		{
			object[] results = this.EndInvoke(asyncResult);
			return ((LinguisticWSLanguagePair[])(results[0]));
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.MtWSMTService", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.MtWSMTService")]
		public void translate(string token, MtWSMTService wSMTService, AssetWSAssetTranslation assetTrans, double minScoreToPretranslate)
		{
			// No return value is read, yet a server fault still surfaces here as an exception.
			this.Invoke("translate", new object[] {token, wSMTService, assetTrans, minScoreToPretranslate});
		}
		
		/// <summary>
		/// Complete this call with Endtranslate, which is also where errors appear.
		/// </summary>
		public System.IAsyncResult Begintranslate(string token, MtWSMTService wSMTService, AssetWSAssetTranslation assetTrans, double minScoreToPretranslate, System.AsyncCallback callback, object asyncState)
		{
			return this.BeginInvoke("translate", new object[] {token, wSMTService, assetTrans, minScoreToPretranslate}, callback, asyncState);
		}
		
		public void Endtranslate(System.IAsyncResult asyncResult)
		{
			this.EndInvoke(asyncResult);
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.MtWSMTService", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.MtWSMTService")]
		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public MtWSMTResult[] translateText(string token, MtWSMTService wSMTService, string text, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage)
		{
			// Sends the raw text along with the source and target language objects.
			object[] results = this.Invoke("translateText", new object[] {token, wSMTService, text, sourceLanguage, targetLanguage});
			return ((MtWSMTResult[])(results[0]));
		}
		
		public System.IAsyncResult BegintranslateText(string token, MtWSMTService wSMTService, string text, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState)
		{
			return this.BeginInvoke("translateText", new object[] {token, wSMTService, text, sourceLanguage, targetLanguage}, callback, asyncState);
		}
		
		public MtWSMTResult[] EndtranslateText(System.IAsyncResult asyncResult)
		{
			object[] results = this.EndInvoke(asyncResult);
			return ((MtWSMTResult[])(results[0]));
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.MtWSMTService", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.MtWSMTService")]
		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public bool updateMT(string token, MtWSMTService wSMTService, AssetWSAssetTranslation assetTrans)
		{
			object[] results = this.Invoke("updateMT", new object[] {token, wSMTService, assetTrans});
			// Unboxes the server's boolean reply.
			return ((bool)(results[0]));
		}
		
		public System.IAsyncResult BeginupdateMT(string token, MtWSMTService wSMTService, AssetWSAssetTranslation assetTrans, System.AsyncCallback callback, object asyncState)
		{
			return this.BeginInvoke("updateMT", new object[] {token, wSMTService, assetTrans}, callback, asyncState);
		}
		
		/// <summary>
		/// Returns the same boolean as updateMT once the asynchronous call completes.
		/// </summary>
		public bool EndupdateMT(System.IAsyncResult asyncResult)
		{
			object[] results = this.EndInvoke(asyncResult);
			return ((bool)(results[0]));
		}
	}
}
