/*
 * Client-side wrapper for a remote cost-management SOAP service. Each remote-call method takes a
 * generated service proxy from the static services list through getWebService, calls the remote
 * operation with tokenParameter first, and wraps any returned data transfer objects into client
 * objects. It then hands the proxy back through returnWebService in a finally block. Client-object
 * arguments are converted to their data transfer objects, and null is passed on as null; the
 * underscore variants send plain strings or ints instead. Equality and hashing look only at the
 * runtime type and whether a data object is present.
 */
namespace Com.Garsavel.Webservices.Client.Costmodel
{
using System;
using System.Web.Services.Protocols;
using System.Collections;
using System.Xml.Serialization;
using Com.Garsavel.Webservices;
using System.Web.Services;

public class WSCostManager : WSObject
{



		/// <summary>
		/// Static, so one list is shared by every WSCostManager instance; every remote-call method
		/// passes it to both getWebService and returnWebService.
		/// </summary>
		private static IList services = new ArrayList();

        public WSCostManager() : base(){ }

		/// <summary>
		/// Pairs the parent wSObject with a new, empty CostmodelWSCostManager data object, so the
		/// typed getter below has something to cast.
		/// </summary>
		public WSCostManager(WSObject wSObject) : base( wSObject , ( Com.Garsavel.Webservices.Data.WSObject ) new Com.Garsavel.Webservices.Data.CostmodelWSCostManager()) { }

        public WSCostManager(WSObject wSObject , Com.Garsavel.Webservices.Data.WSObject dataObject) : base( wSObject , dataObject) { }

        /// <summary>
        /// Casts the data object held by the base class; if the base holds any other data type, the
        /// cast throws InvalidCastException.
        /// </summary>
        public Com.Garsavel.Webservices.Data.CostmodelWSCostManager getWSCostManagerDataTransferObject()  { return (Com.Garsavel.Webservices.Data.CostmodelWSCostManager) dataTransferObject; }

		
		/// <summary>
		/// Returns null instead of a wrapper when the data object is null, so a null from the
		/// service reaches the caller as null.
		/// </summary>
		public static WSCostManager createWSCostManager( WSObject wSObject , Com.Garsavel.Webservices.Data.CostmodelWSCostManager wSCostManager )
		{  
			if (wSCostManager == null)  return null; 
			return new WSCostManager( wSObject , wSCostManager);
		}

		/// <summary>
		/// Builds the proxy used by getWebService by appending the service name to the base
		/// address, so "base/ws" becomes "base/ws/CostmodelWSCostManager".
		/// </summary>
		protected override SoapHttpClientProtocol createWebService(string url)
		{
            Com.Garsavel.Webservices.Data.CostmodelWSCostManagerService ws = new Com.Garsavel.Webservices.Data.CostmodelWSCostManagerService();
			ws.Url = url + "/CostmodelWSCostManager";
			return ws; 
		}

		/// <summary>
		/// Compares no properties, because IDENTIFIERS is empty: two managers of the same runtime
		/// type are equal when both hold a data object, and an object is always equal to itself.
		/// </summary>
		public override bool Equals( object o )
		{
			if ( this == o){ return true;  }
			if ( !this.GetType( ).Equals( o.GetType( ) ) ){ return false;  }
			Com.Garsavel.Webservices.Data.CostmodelWSCostManager lhs = getWSCostManagerDataTransferObject( );
			Com.Garsavel.Webservices.Data.CostmodelWSCostManager rhs = ( (WSCostManager) o ).getWSCostManagerDataTransferObject( );
			if ( lhs == null || rhs == null ){ return false;  }
			return true;
		} 

		/// <summary>
		/// Returns 0 when there is no data object and 1 otherwise, which keeps it consistent with
		/// Equals, since equal managers both hold data and both hash to 1.
		/// </summary>
		public override int GetHashCode()
		{
			int result = 1;
			Com.Garsavel.Webservices.Data.CostmodelWSCostManager val = getWSCostManagerDataTransferObject( );
			if(val == null) return 0;
			return result;
		} 

		/// <summary>
		/// Empty, so IsIdentifierProperty returns false for every name.
		/// </summary>
		private static readonly IList IDENTIFIERS = new ArrayList(new String[] { } );

		public override bool IsIdentifierProperty(String name)
		{
			return IDENTIFIERS.Contains(name);
		} 

		/// <summary>
		/// Each optional client argument is reduced to its data transfer object before the call,
		/// and a null argument is sent as null.
		/// </summary>
		public virtual WSCostModel createCostModel( String name , String description , Com.Garsavel.Webservices.Client.User.WSLocale sourceLocale , String currencyCode , Com.Garsavel.Webservices.Client.Scoping.WSScopingConfiguration scopingConfiguration , Com.Garsavel.Webservices.Client.User.WSVendor vendor )
		{
            // The proxy is returned in the finally block, so it goes back to the list even when
            // the remote call throws.
            Com.Garsavel.Webservices.Data.CostmodelWSCostManagerService ws = (Com.Garsavel.Webservices.Data.CostmodelWSCostManagerService) getWebService(services , url);
			try {
				return WSCostModel.createWSCostModel( this , ws.createCostModel( tokenParameter , name , description , (Com.Garsavel.Webservices.Data.UserWSLocale) ((sourceLocale == null)?null:sourceLocale.getWSLocaleDataTransferObject( )) , currencyCode , (Com.Garsavel.Webservices.Data.ScopingWSScopingConfiguration) ((scopingConfiguration == null)?null:scopingConfiguration.getWSScopingConfigurationDataTransferObject( ))	, (Com.Garsavel.Webservices.Data.UserWSVendor) ((vendor == null)?null:vendor.getWSVendorDataTransferObject( ))	) );
			} finally {
				returnWebService(services , ws );
			}
		}
	
		/// <summary>
		/// Same remote creation, but the locale, scoping configuration and vendor are given as
		/// strings and sent unchanged.
		/// </summary>
		public virtual WSCostModel createCostModel_( String name , String description , String sourceLocale , String currencyCode , String scopingConfiguration , String vendor )
		{
            Com.Garsavel.Webservices.Data.CostmodelWSCostManagerService ws = (Com.Garsavel.Webservices.Data.CostmodelWSCostManagerService) getWebService(services , url);
			try {
				return WSCostModel.createWSCostModel( this , ws.createCostModel_( tokenParameter , name , description , sourceLocale , currencyCode , scopingConfiguration , vendor ) );
			} finally {
				returnWebService(services , ws );
			}
		}
	
		/// <summary>
		/// Sends the project's data object, or null for a null project, and wraps the evaluation
		/// result for this manager.
		/// </summary>
		public virtual WSCostModelEvaluationResult evaluateCost( Com.Garsavel.Webservices.Client.Workflow.WSProject wsProject )
		{
            Com.Garsavel.Webservices.Data.CostmodelWSCostManagerService ws = (Com.Garsavel.Webservices.Data.CostmodelWSCostManagerService) getWebService(services , url);
			try {
				return WSCostModelEvaluationResult.createWSCostModelEvaluationResult( this , ws.evaluateCost( tokenParameter , (Com.Garsavel.Webservices.Data.WorkflowWSProject) ((wsProject == null)?null:wsProject.getWSProjectDataTransferObject( )) ) );
			} finally {
				returnWebService(services , ws );
			}
		}
	
		/// <summary>
		/// Only forwards to evaluateCost2, so a subclass that overrides evaluateCost2 also changes
		/// this overload.
		/// </summary>
		public virtual WSCostModelEvaluationResult evaluateCost( Com.Garsavel.Webservices.Client.Scoping.WSAssetTranslationScope assetTransScope , WSCostModel costModel , Com.Garsavel.Webservices.Client.User.WSLocale locale ) { 
			return evaluateCost2( assetTransScope, costModel, locale);
		}
		/// <summary>
		/// Converts the scope, cost model and locale to data objects, each null kept as null, and
		/// calls the remote evaluateCost2 operation.
		/// </summary>
		public virtual WSCostModelEvaluationResult evaluateCost2( Com.Garsavel.Webservices.Client.Scoping.WSAssetTranslationScope assetTransScope , WSCostModel costModel , Com.Garsavel.Webservices.Client.User.WSLocale locale )
		{
            Com.Garsavel.Webservices.Data.CostmodelWSCostManagerService ws = (Com.Garsavel.Webservices.Data.CostmodelWSCostManagerService) getWebService(services , url);
			try {
				return WSCostModelEvaluationResult.createWSCostModelEvaluationResult( this , ws.evaluateCost2( tokenParameter , (Com.Garsavel.Webservices.Data.ScopingWSAssetTranslationScope) ((assetTransScope == null)?null:assetTransScope.getWSAssetTranslationScopeDataTransferObject( )) , (Com.Garsavel.Webservices.Data.CostmodelWSCostModel) ((costModel == null)?null:costModel.getWSCostModelDataTransferObject( )) , (Com.Garsavel.Webservices.Data.UserWSLocale) ((locale == null)?null:locale.getWSLocaleDataTransferObject( )) ) );
			} finally {
				returnWebService(services , ws );
			}
		}
	
		/// <summary>
		/// Variant of evaluateCost2 that identifies the scope by int and the cost model and locale
		/// by string, with no conversion.
		/// </summary>
		public virtual WSCostModelEvaluationResult evaluateCost2_( int assetTransScope , String costModel , String locale )
		{
            Com.Garsavel.Webservices.Data.CostmodelWSCostManagerService ws = (Com.Garsavel.Webservices.Data.CostmodelWSCostManagerService) getWebService(services , url);
			try {
				return WSCostModelEvaluationResult.createWSCostModelEvaluationResult( this , ws.evaluateCost2_( tokenParameter , assetTransScope , costModel , locale ) );
			} finally {
				returnWebService(services , ws );
			}
		}
	
		/// <summary>
		/// Variant of the project evaluation that sends only an int for the project.
		/// </summary>
		public virtual WSCostModelEvaluationResult evaluateCost_( int wsProject )
		{
            Com.Garsavel.Webservices.Data.CostmodelWSCostManagerService ws = (Com.Garsavel.Webservices.Data.CostmodelWSCostManagerService) getWebService(services , url);
			try {
				return WSCostModelEvaluationResult.createWSCostModelEvaluationResult( this , ws.evaluateCost_( tokenParameter , wsProject ) );
			} finally {
				returnWebService(services , ws );
			}
		}
	
		/// <summary>
		/// Looks up a cost model by name and wraps whatever the service returns.
		/// </summary>
		public virtual WSCostModel getCostModel( String name )
		{
            Com.Garsavel.Webservices.Data.CostmodelWSCostManagerService ws = (Com.Garsavel.Webservices.Data.CostmodelWSCostManagerService) getWebService(services , url);
			try {
				return WSCostModel.createWSCostModel( this , ws.getCostModel( tokenParameter , name ) );
			} finally {
				returnWebService(services , ws );
			}
		}
	
		/// <summary>
		/// Only forwards to getCostModel2, so overriding getCostModel2 also changes lookup by id.
		/// </summary>
		public virtual WSCostModel getCostModel( int id ) { 
			return getCostModel2( id);
		}
		/// <summary>
		/// Calls the remote getCostModel2 operation with the int id.
		/// </summary>
		public virtual WSCostModel getCostModel2( int id )
		{
            Com.Garsavel.Webservices.Data.CostmodelWSCostManagerService ws = (Com.Garsavel.Webservices.Data.CostmodelWSCostManagerService) getWebService(services , url);
			try {
				return WSCostModel.createWSCostModel( this , ws.getCostModel2( tokenParameter , id ) );
			} finally {
				returnWebService(services , ws );
			}
		}
	
		public virtual WSCostModel[] getCostModels()
		{
            Com.Garsavel.Webservices.Data.CostmodelWSCostManagerService ws = (Com.Garsavel.Webservices.Data.CostmodelWSCostManagerService) getWebService(services , url);
			try {
                // The wrapper array below has the same length as this result, and element i wraps
                // arr[i], so order is kept; for two models, indexes 0 and 1 are wrapped in turn.
                Com.Garsavel.Webservices.Data.CostmodelWSCostModel[] arr = ws.getCostModels( tokenParameter );
				WSCostModel[] returnArray = new WSCostModel[arr.Length];
				for(int i = 0 ; i < returnArray.Length ; ++i)
					returnArray[i] = WSCostModel.createWSCostModel( this ,  arr[ i ] );
				return returnArray;
			} finally {
				returnWebService(services , ws );
			}
		}
	
		/// <summary>
		/// A null configuration is sent as null, and every returned model is wrapped in the same
		/// order.
		/// </summary>
		public virtual WSCostModel[] getCostModelsForScopingConfiguration( Com.Garsavel.Webservices.Client.Scoping.WSScopingConfiguration configuration )
		{
            Com.Garsavel.Webservices.Data.CostmodelWSCostManagerService ws = (Com.Garsavel.Webservices.Data.CostmodelWSCostManagerService) getWebService(services , url);
			try {
                Com.Garsavel.Webservices.Data.CostmodelWSCostModel[] arr = ws.getCostModelsForScopingConfiguration( tokenParameter , (Com.Garsavel.Webservices.Data.ScopingWSScopingConfiguration) ((configuration == null)?null:configuration.getWSScopingConfigurationDataTransferObject( ))	 );
				WSCostModel[] returnArray = new WSCostModel[arr.Length];
				for(int i = 0 ; i < returnArray.Length ; ++i)
					returnArray[i] = WSCostModel.createWSCostModel( this ,  arr[ i ] );
				return returnArray;
			} finally {
				returnWebService(services , ws );
			}
		}
	
		/// <summary>
		/// Same filtered lookup, but the configuration is passed as a string.
		/// </summary>
		public virtual WSCostModel[] getCostModelsForScopingConfiguration_( String configuration )
		{
            Com.Garsavel.Webservices.Data.CostmodelWSCostManagerService ws = (Com.Garsavel.Webservices.Data.CostmodelWSCostManagerService) getWebService(services , url);
			try {
                Com.Garsavel.Webservices.Data.CostmodelWSCostModel[] arr = ws.getCostModelsForScopingConfiguration_( tokenParameter , configuration );
				WSCostModel[] returnArray = new WSCostModel[arr.Length];
				for(int i = 0 ; i < returnArray.Length ; ++i)
					returnArray[i] = WSCostModel.createWSCostModel( this ,  arr[ i ] );
				return returnArray;
			} finally {
				returnWebService(services , ws );
			}
		}
	
		/// <summary>
		/// Looks up one simple rule by name and wraps the returned data object for this manager.
		/// </summary>
		public virtual WSSimpleCostModelRule getSimpleCostModelRule( String name )
		{
            Com.Garsavel.Webservices.Data.CostmodelWSCostManagerService ws = (Com.Garsavel.Webservices.Data.CostmodelWSCostManagerService) getWebService(services , url);
			try {
				return WSSimpleCostModelRule.createWSSimpleCostModelRule( this , ws.getSimpleCostModelRule( tokenParameter , name ) );
			} finally {
				returnWebService(services , ws );
			}
		}
	
		public virtual WSSimpleCostModelRule[] getSimpleCostModelRules()
		{
            Com.Garsavel.Webservices.Data.CostmodelWSCostManagerService ws = (Com.Garsavel.Webservices.Data.CostmodelWSCostManagerService) getWebService(services , url);
			try {
                // Wrapped element by element as for cost models, keeping length and order.
                Com.Garsavel.Webservices.Data.CostmodelWSSimpleCostModelRule[] arr = ws.getSimpleCostModelRules( tokenParameter );
				WSSimpleCostModelRule[] returnArray = new WSSimpleCostModelRule[arr.Length];
				for(int i = 0 ; i < returnArray.Length ; ++i)
					returnArray[i] = WSSimpleCostModelRule.createWSSimpleCostModelRule( this ,  arr[ i ] );
				return returnArray;
			} finally {
				returnWebService(services , ws );
			}
		}
	
		/// <summary>
		/// Sends the cost model's data object, or null for a null argument; nothing is returned.
		/// </summary>
		public virtual void removeCostModel( WSCostModel costModel )
		{
            Com.Garsavel.Webservices.Data.CostmodelWSCostManagerService ws = (Com.Garsavel.Webservices.Data.CostmodelWSCostManagerService) getWebService(services , url);
			try {
				ws.removeCostModel( tokenParameter , (Com.Garsavel.Webservices.Data.CostmodelWSCostModel) ((costModel == null)?null:costModel.getWSCostModelDataTransferObject( )) );
			} finally {
				returnWebService(services , ws );
			}
		}
	
		/// <summary>
		/// Removal by string instead of by client object, sent unchanged.
		/// </summary>
		public virtual void removeCostModel_( String costModel )
		{
            Com.Garsavel.Webservices.Data.CostmodelWSCostManagerService ws = (Com.Garsavel.Webservices.Data.CostmodelWSCostManagerService) getWebService(services , url);
			try {
				ws.removeCostModel_( tokenParameter , costModel );
			} finally {
				returnWebService(services , ws );
			}
		}
	
		/// <summary>
		/// Sends the rule's data object, or null for a null rule; the proxy is still returned if
		/// the remote call fails.
		/// </summary>
		public virtual void removeSimpleCostModelRule( WSSimpleCostModelRule rule )
		{
            Com.Garsavel.Webservices.Data.CostmodelWSCostManagerService ws = (Com.Garsavel.Webservices.Data.CostmodelWSCostManagerService) getWebService(services , url);
			try {
				ws.removeSimpleCostModelRule( tokenParameter , (Com.Garsavel.Webservices.Data.CostmodelWSSimpleCostModelRule) ((rule == null)?null:rule.getWSSimpleCostModelRuleDataTransferObject( )) );
			} finally {
				returnWebService(services , ws );
			}
		}
	
}
}
