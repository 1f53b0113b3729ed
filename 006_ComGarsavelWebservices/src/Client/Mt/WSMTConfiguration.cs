/*
 * Client wrapper for one configuration data object whose identity is its id. Unlike the other
 * wrappers here, it declares no proxy list or createWebService and adds no remote calls of its
 * own.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Com.Garsavel.Webservices.Data;
using Com.Garsavel.Webservices.Client.Component;

 namespace Com.Garsavel.Webservices.Client.Mt
{
	public class WSMTConfiguration : WSComponentConfiguration
	{
		/// <summary>
		/// Only "getId" counts as an identifier property.
		/// </summary>
		private static readonly IList IDENTIFIERS = new System.Collections.ArrayList(new string[] {"getId"});
		public WSMTConfiguration()
		{
		}
		
		public WSMTConfiguration(WSObject wSObject) : base(wSObject, new MtWSMTConfiguration())
		{
		}
		
		public WSMTConfiguration(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject)
		{
		}
		
		public MtWSMTConfiguration getWSMTConfigurationDataTransferObject()
		{
			return (MtWSMTConfiguration) dataTransferObject;
		}
		
		/// <summary>
		/// WSMTAdapter uses this to wrap replies; a null data object yields null.
		/// </summary>
		public static WSMTConfiguration createWSMTConfiguration(WSObject wSObject, MtWSMTConfiguration wSMTConfiguration)
		{
			if (wSMTConfiguration == null) return null;
			else return new WSMTConfiguration(wSObject, wSMTConfiguration);
		}
		
		/// <summary>
		/// Requires the exact same runtime type, so a subclass instance never equals a
		/// WSMTConfiguration, even with the same id.
		/// </summary>
		public override bool Equals(Object o)
		{
			if (this == o) return true;
			else if (o == null || !GetType().Equals(o.GetType())) return false;
			WSMTConfiguration that = (WSMTConfiguration) o;
			MtWSMTConfiguration thisObj = getWSMTConfigurationDataTransferObject();
			MtWSMTConfiguration thatObj = that.getWSMTConfigurationDataTransferObject();
			if (thisObj == null || thatObj == null) return false;
			if (!(thisObj.id == thatObj.id)) return false;
			return true;
		}
		
		/// <summary>
		/// The hash is 31 + id, matching the id-only Equals; for example, id 7 gives 38.
		/// </summary>
		public override int GetHashCode()
		{
			int result = 1;
			MtWSMTConfiguration dataObject = getWSMTConfigurationDataTransferObject();
			if (dataObject == null) return 0;
			result = 31 * result + (dataObject.id);
			return result;
		}
		
		public override bool IsIdentifierProperty(string name)
		{
            return IDENTIFIERS.Contains(name);
		}
	}
}
