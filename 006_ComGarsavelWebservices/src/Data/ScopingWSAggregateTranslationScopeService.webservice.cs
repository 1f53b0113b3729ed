/*
 * Client-side SOAP proxy that asks a remote web service for a scoping configuration, using
 * RPC-style messages, and casts the reply. Each of its two operations takes a token plus either an
 * aggregate translation scope object or an int. Each operation is offered as a blocking call
 * through Invoke and as a Begin/End pair through BeginInvoke and EndInvoke. End must receive the
 * IAsyncResult returned by its matching Begin. All calls go to the endpoint held in the inherited
 * Url, which the constructor sets.
 */
namespace Com.Garsavel.Webservices.Data
{
	using System.Diagnostics;
	using System.Web.Services;
	using System.ComponentModel;
	using System.Web.Services.Protocols;
	using System;
	using System.Xml.Serialization;

	using Microsoft.Web.Services2;

	/// <remarks/>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="ScopingWSAggregateTranslationScopeService", Namespace="http://webservices.garsavel.com/")]
	public class ScopingWSAggregateTranslationScopeService : Microsoft.Web.Services2.WebServicesClientProtocol {
	    /// <remarks/>
	    public ScopingWSAggregateTranslationScopeService() {
	        // Default endpoint for every call; assign Url after construction and before calling to
	        // reach another host.
	        this.Url = "http://localhost:8080/ws/services/ScopingWSAggregateTranslationScope";
	    }
	    /// <remarks/>
	    [System.Web.Services.Protocols.SoapRpcMethodAttribute("",RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSAggregateTranslationScop" +
	        "e",ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSAggregateTranslationScop" +
	        "e")]
	    [return: System.Xml.Serialization.SoapElementAttribute("result")]
	    public ScopingWSScopingConfiguration getScopingConfiguration(string token, ScopingWSAggregateTranslationScope wSAggregateTranslationScope) {
	        // Arguments are sent in array order, token first, under the wire operation name given
	        // as the first argument.
	        object[] results = this.Invoke("getScopingConfiguration", new object[] {
	                    token,
	                    wSAggregateTranslationScope});
	        // The first element carries the "result" element; the cast throws InvalidCastException
	        // if the reply holds another type.
	        return ((ScopingWSScopingConfiguration)(results[0]));
	    }
	    
	    /// <remarks/>
	    public System.IAsyncResult BegingetScopingConfiguration(string token, ScopingWSAggregateTranslationScope wSAggregateTranslationScope, System.AsyncCallback callback, object asyncState) {
	        // Returns without waiting; the reply is read only by passing the returned IAsyncResult
	        // to EndgetScopingConfiguration.
	        return this.BeginInvoke("getScopingConfiguration", new object[] {
	                    token,
	                    wSAggregateTranslationScope}, callback, asyncState);
	    }
	    
	    /// <remarks/>
	    public ScopingWSScopingConfiguration EndgetScopingConfiguration(System.IAsyncResult asyncResult) {
	        // Blocks until the reply arrives, and rethrows any SOAP fault raised by the call.
	        object[] results = this.EndInvoke(asyncResult);
	        return ((ScopingWSScopingConfiguration)(results[0]));
	    }
	    
	    /// <remarks/>
	    [System.Web.Services.Protocols.SoapRpcMethodAttribute("",RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSAggregateTranslationScop" +
	        "e",ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSAggregateTranslationScop" +
	        "e")]
	    [return: System.Xml.Serialization.SoapElementAttribute("result")]
	    public ScopingWSScopingConfiguration getScopingConfiguration_(string token, int wSAssetTranslationScope) {
	        // The trailing underscore is part of the operation name, telling this int overload
	        // apart from the one above.
	        object[] results = this.Invoke("getScopingConfiguration_", new object[] {
	                    token,
	                    wSAssetTranslationScope});
	        return ((ScopingWSScopingConfiguration)(results[0]));
	    }
	    
	    /// <remarks/>
	    public System.IAsyncResult BegingetScopingConfiguration_(string token, int wSAssetTranslationScope, System.AsyncCallback callback, object asyncState) {
	        // Finish this call with EndgetScopingConfiguration_ and the returned IAsyncResult.
	        return this.BeginInvoke("getScopingConfiguration_", new object[] {
	                    token,
	                    wSAssetTranslationScope}, callback, asyncState);
	    }
	    
	    /// <remarks/>
	    public ScopingWSScopingConfiguration EndgetScopingConfiguration_(System.IAsyncResult asyncResult) {
	        object[] results = this.EndInvoke(asyncResult);
	        // Same cast as the blocking form; a reply of another type throws here rather than in
	        // BeginInvoke.
	        return ((ScopingWSScopingConfiguration)(results[0]));
	    }
	}
}
