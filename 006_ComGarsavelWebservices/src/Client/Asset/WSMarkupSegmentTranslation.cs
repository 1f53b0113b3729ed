/*
 * Wraps a markup segment translation DTO on top of WSSegmentTranslation and identifies it by its
 * tag rather than by a numeric id. Equals, GetHashCode and IsIdentifierProperty all depend on the
 * tag. update sends the DTO to the markup-segment SOAP endpoint, using this class's own services
 * list, and returns the proxy in a finally block.
 */
using System;
using System.Collections;

using Com.Garsavel.Webservices.Client;
using Com.Garsavel.Webservices.Data;

using WSObject = Com.Garsavel.Webservices.Client.WSObject;
namespace Com.Garsavel.Webservices.Client.Asset
{
	
	public class WSMarkupSegmentTranslation : WSSegmentTranslation
	{
		
		/// <summary>
		/// Declared on this class, so its update passes this list, not any list from the base
		/// class, to getWebService and returnWebService.
		/// </summary>
		private static IList services = new ArrayList();
		
		private static readonly IList IDENTIFIERS;
		
		public WSMarkupSegmentTranslation():base()
		{
		}
		
		public WSMarkupSegmentTranslation(WSObject wSObject):base(wSObject, new Com.Garsavel.Webservices.Data.AssetWSMarkupSegmentTranslation())
		{
		}
		
		public WSMarkupSegmentTranslation(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject):base(wSObject, dataObject)
		{
		}
		
		public Com.Garsavel.Webservices.Data.AssetWSMarkupSegmentTranslation getWSMarkupSegmentTranslationDataTransferObject()
		{
			return (Com.Garsavel.Webservices.Data.AssetWSMarkupSegmentTranslation) dataTransferObject;
		}
		
		public static WSMarkupSegmentTranslation createWSMarkupSegmentTranslation(WSObject wSObject, Com.Garsavel.Webservices.Data.AssetWSMarkupSegmentTranslation wSMarkupSegmentTranslation)
		{
			if (wSMarkupSegmentTranslation == null)
				return null;
			
			return new Com.Garsavel.Webservices.Client.Asset.WSMarkupSegmentTranslation(wSObject, wSMarkupSegmentTranslation);
		}
		
		/// <summary>
		/// The endpoint is the base url followed by /AssetWSMarkupSegmentTranslation.
		/// </summary>
		protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(string url)
		{
			Com.Garsavel.Webservices.Data.AssetWSMarkupSegmentTranslationService service = new Com.Garsavel.Webservices.Data.AssetWSMarkupSegmentTranslationService();
			
			service.Url = url + "/AssetWSMarkupSegmentTranslation";
			
			return service;
		}
		
		public override bool Equals(object o)
		{
			
			// Wrappers are equal only when they have the same runtime type and equal tags.
			if (this == o)
				return true;
			
			if (o == null || !GetType().Equals(o.GetType()))
				return false;
			
			Com.Garsavel.Webservices.Data.AssetWSMarkupSegmentTranslation value1 = getWSMarkupSegmentTranslationDataTransferObject();
			Com.Garsavel.Webservices.Data.AssetWSMarkupSegmentTranslation value2 = ((Com.Garsavel.Webservices.Client.Asset.WSMarkupSegmentTranslation) o).getWSMarkupSegmentTranslationDataTransferObject();
			
			if (value1 == null || value2 == null)
				return false;
			
			// A null tag is compared as a value, consistent with GetHashCode, which
			// treats a null tag as 0.
			if (!(object.Equals(value1.tag, value2.tag)))
				return false; // Identifier property
			
			return true;
		}
		
		public override int GetHashCode()
		{
			int result = 1;
			
			Com.Garsavel.Webservices.Data.AssetWSMarkupSegmentTranslation value1 = getWSMarkupSegmentTranslationDataTransferObject();
			
			if (value1 == null)
				return 0;
			
			// A null tag contributes 0, so that wrapper hashes to 31 * 1 + 0 = 31, while a wrapper
			// with no DTO hashes to 0.
			result = 31 * result + ((value1.tag == null)?0:value1.tag.GetHashCode()); // Identifier property
			
			return result;
		}
		
		public override bool IsIdentifierProperty(string name)
		{
			// Only the exact, case-sensitive string "getTag" matches.
			return IDENTIFIERS.Contains(name);
		}
		
		/// <summary>
		/// Overrides the base update so that this DTO type goes to the markup endpoint; the proxy
		/// is returned even if the call throws.
		/// </summary>
		public override void update()
		{
			Com.Garsavel.Webservices.Data.AssetWSMarkupSegmentTranslationService service = (Com.Garsavel.Webservices.Data.AssetWSMarkupSegmentTranslationService) getWebService(services, url);
			
			try
			{
				
				service.update(tokenParameter, getWSMarkupSegmentTranslationDataTransferObject());
			}
			finally
			{
				
				returnWebService(services, service);
			}
		}
		/// <summary>
		/// Fills IDENTIFIERS once, before the class is first used.
		/// </summary>
		static WSMarkupSegmentTranslation()
		{
			System.String[] tempArray = new System.String[]{"getTag"};
			IDENTIFIERS = new System.Collections.ArrayList(tempArray);
		}
	}
}
