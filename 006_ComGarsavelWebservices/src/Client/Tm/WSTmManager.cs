/*
 * Client-side entry point for managing Tm objects and Tm groups on the service: it creates them,
 * looks them up by name or id, lists them, and removes them and history entries. Each method gets
 * a TmWSTmManagerService proxy from getWebService, using the static services list and url. It then
 * turns wrapper arguments into their data objects, sends them with tokenParameter, and wraps
 * returned data objects through the matching create factory. The proxy goes back in a finally
 * block. Overloads that take an int, a bool or another wrapper type delegate to separately named
 * methods, each calling the service operation of that name. The manager compares no fields, so any
 * two instances with data objects are equal.
 */
using System;
using System.Collections;
using Com.Garsavel.Webservices;
using Com.Garsavel.Webservices.Client;
using Com.Garsavel.Webservices.Data;
using Com.Garsavel.Webservices.Client.Tm;
using Microsoft.Web.Services2;

namespace Com.Garsavel.Webservices.Client.Tm
{
	public class WSTmManager : WSObject
	{
		public WSTmManager()
		{ }

		/// <summary>
		/// Wraps a new, empty TmWSTmManager. This is the data object that Equals and GetHashCode
		/// check for null.
		/// </summary>
		public WSTmManager(WSObject wSObject) : base(wSObject, new TmWSTmManager())
		{ }

		public WSTmManager(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject)
		{ }

		public TmWSTmManager getWSTmManagerDataTransferObject()
		{
			return (TmWSTmManager) dataTransferObject;
		}

		public static WSTmManager createWSTmManager(WSObject wSObject, TmWSTmManager wSTmManager)
		{
			if (wSTmManager == null)
				return null;
			return new Com.Garsavel.Webservices.Client.Tm.WSTmManager(wSObject, wSTmManager);
		}

		/// <summary>
		/// Builds the proxy by appending "/TmWSTmManager" to the base url.
		/// </summary>
		protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(string url)
		{
			TmWSTmManagerService webService = new TmWSTmManagerService();
			webService.Url = url + "/TmWSTmManager";
			return webService;
		}

		/// <summary>
		/// No fields are compared, so equality needs only the same runtime type and a non-null data
		/// object on both sides.
		/// </summary>
		public override bool Equals(object o)
		{
			if (this == o) 
				return true;
			if (o == null || GetType() != o.GetType()) 
				return false;
			TmWSTmManager source1 = getWSTmManagerDataTransferObject();
			TmWSTmManager source2 = ((WSTmManager) o).getWSTmManagerDataTransferObject();
			if (source1 == null || source2 == null) 
				return false;

			return true;
		}

		/// <summary>
		/// Returns 1 for every non-null data object and 0 otherwise, which matches Equals.
		/// </summary>
		public override int GetHashCode()
		{
			int res = 1;
			TmWSTmManager source1 = getWSTmManagerDataTransferObject();
			if (source1 == null) 
				return 0;

			return res;
		}

		/// <summary>
		/// Static list shared by all WSTmManager instances and passed to getWebService and
		/// returnWebService.
		/// </summary>
		private static IList services = new ArrayList();

		private static readonly IList IDENTIFIERS = new ArrayList(new String[] {});

		public override bool IsIdentifierProperty(string name)
		{
			return IDENTIFIERS.Contains(name);
		}

		/// <summary>
		/// Returns null when the service answers null; otherwise the new Tm is wrapped with this
		/// manager as its context.
		/// </summary>
		public virtual WSTm createTm(String name, String description)
		{
			TmWSTmManagerService webService = (TmWSTmManagerService) getWebService(services, url);
			try
			{
				TmWSTm dataObject = webService.createTm(tokenParameter, name, description);
				WSTm result = null;
				result = ((dataObject == null) ? 
	null
 : 
	WSTm.createWSTm(this, dataObject));
				return result;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		/// <summary>
		/// tms must not be null, because its Length sizes the converted array before the service is
		/// called. Null elements and a null writeTm are sent as null data objects: for tms [a,
		/// null, b] the service gets [a's data object, null, b's data object].
		/// </summary>
		public virtual WSTmGroup createTmGroup(String name, String description, WSTm[] tms, WSTm writeTm)
		{
			TmWSTmManagerService webService = (TmWSTmManagerService) getWebService(services, url);
			try
			{
				WSTm[] temp1 = tms;
				TmWSTm[] dataObject3 = new TmWSTm[temp1.Length];
				int temp2;
				for (temp2 = 0; temp2 < dataObject3.Length; temp2++)
					dataObject3[temp2] = ((temp1[temp2] == null) ? 
	null
 : 
	temp1[temp2].getWSTmDataTransferObject());

				WSTm temp3 = writeTm;
				TmWSTm dataObject4 = null;
				dataObject4 = ((temp3 == null) ? 
	null
 : 
	temp3.getWSTmDataTransferObject());

				TmWSTmGroup dataObject = webService.createTmGroup(tokenParameter, name, description, dataObject3, dataObject4);
				WSTmGroup result = null;
				result = ((dataObject == null) ? 
	null
 : 
	WSTmGroup.createWSTmGroup(this, dataObject));
				return result;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		/// <summary>
		/// Same operation keyed by strings: tms and writeTm go to createTmGroup_ unchanged.
		/// </summary>
		public virtual WSTmGroup createTmGroup_(String name, String description, String[] tms, String writeTm)
		{
			TmWSTmManagerService webService = (TmWSTmManagerService) getWebService(services, url);
			try
			{
				TmWSTmGroup dataObject = webService.createTmGroup_(tokenParameter, name, description, tms, writeTm);
				WSTmGroup result = null;
				result = ((dataObject == null) ? 
	null
 : 
	WSTmGroup.createWSTmGroup(this, dataObject));
				return result;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		/// <summary>
		/// The result has one slot per returned data object, in the same order, and null slots stay
		/// null. An empty service array gives an empty result.
		/// </summary>
		public virtual WSTmGroup[] getAllTmGroups()
		{
			TmWSTmManagerService webService = (TmWSTmManagerService) getWebService(services, url);
			try
			{
				TmWSTmGroup[] dataObjects = webService.getAllTmGroups(tokenParameter);
			
				WSTmGroup[] res = new WSTmGroup[dataObjects.Length];
				for (int i = 0; i < res.Length; i++)
					res[i] = ((dataObjects[i] == null) ? 
	null
 : 
	WSTmGroup.createWSTmGroup(this, dataObjects[i]));
				return res;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		public virtual WSTm[] getAllTms()
		{
			TmWSTmManagerService webService = (TmWSTmManagerService) getWebService(services, url);
			try
			{
				TmWSTm[] dataObjects = webService.getAllTms(tokenParameter);
			
				WSTm[] res = new WSTm[dataObjects.Length];
				for (int i = 0; i < res.Length; i++)
					res[i] = ((dataObjects[i] == null) ? 
	null
 : 
	WSTm.createWSTm(this, dataObjects[i]));
				return res;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

        /// <summary>
        /// Forwards to getAllTms2, which passes includeTMGroups to the service. The parameterless
        /// getAllTms calls a different operation that takes no flag.
        /// </summary>
        public virtual WSTm[] getAllTms(bool includeTMGroups) => getAllTms2(includeTMGroups);

        public virtual WSTm[] getAllTms2(bool includeTMGroups)
		{
			TmWSTmManagerService webService = (TmWSTmManagerService) getWebService(services, url);
			try
			{
				TmWSTm[] dataObjects = webService.getAllTms2(tokenParameter, includeTMGroups);
			
				WSTm[] res = new WSTm[dataObjects.Length];
				for (int i = 0; i < res.Length; i++)
					res[i] = ((dataObjects[i] == null) ? 
	null
 : 
	WSTm.createWSTm(this, dataObjects[i]));
				return res;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		/// <summary>
		/// Returns null when the service answers null; otherwise a WSTmScoringConfiguration wrapper
		/// tied to this manager.
		/// </summary>
		public virtual WSTmScoringConfiguration getScoringConfiguration()
		{
			TmWSTmManagerService webService = (TmWSTmManagerService) getWebService(services, url);
			try
			{
				TmWSTmScoringConfiguration dataObject = webService.getScoringConfiguration(tokenParameter);
				WSTmScoringConfiguration result = null;
				result = ((dataObject == null) ? 
	null
 : 
	WSTmScoringConfiguration.createWSTmScoringConfiguration(this, dataObject));
				return result;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		/// <summary>
		/// Looks up by name. getTm(int) below forwards to getTm2 for lookup by id. Both return null
		/// when the service returns null.
		/// </summary>
		public virtual WSTm getTm(String name)
		{
			TmWSTmManagerService webService = (TmWSTmManagerService) getWebService(services, url);
			try
			{
				TmWSTm dataObject = webService.getTm(tokenParameter, name);
				WSTm result = null;
				result = ((dataObject == null) ? 
	null
 : 
	WSTm.createWSTm(this, dataObject));
				return result;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

        public virtual WSTm getTm(int id) => getTm2(id);

        public virtual WSTm getTm2(int id)
		{
			TmWSTmManagerService webService = (TmWSTmManagerService) getWebService(services, url);
			try
			{
				TmWSTm dataObject = webService.getTm2(tokenParameter, id);
				WSTm result = null;
				result = ((dataObject == null) ? 
	null
 : 
	WSTm.createWSTm(this, dataObject));
				return result;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		/// <summary>
		/// Group lookups follow the same split as getTm: getTmGroup(int) forwards to getTmGroup2.
		/// </summary>
		public virtual WSTmGroup getTmGroup(String name)
		{
			TmWSTmManagerService webService = (TmWSTmManagerService) getWebService(services, url);
			try
			{
				TmWSTmGroup dataObject = webService.getTmGroup(tokenParameter, name);
				WSTmGroup result = null;
				result = ((dataObject == null) ? 
	null
 : 
	WSTmGroup.createWSTmGroup(this, dataObject));
				return result;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

        public virtual WSTmGroup getTmGroup(int id) => getTmGroup2(id);

        public virtual WSTmGroup getTmGroup2(int id)
		{
			TmWSTmManagerService webService = (TmWSTmManagerService) getWebService(services, url);
			try
			{
				TmWSTmGroup dataObject = webService.getTmGroup2(tokenParameter, id);
				WSTmGroup result = null;
				result = ((dataObject == null) ? 
	null
 : 
	WSTmGroup.createWSTmGroup(this, dataObject));
				return result;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		/// <summary>
		/// A null tm is sent as a null data object; it is not rejected here.
		/// </summary>
		public virtual void remove(WSTm tm)
		{
			TmWSTmManagerService webService = (TmWSTmManagerService) getWebService(services, url);
			try
			{
				WSTm temp1 = tm;
				TmWSTm dataObject1 = null;
				dataObject1 = ((temp1 == null) ? 
	null
 : 
	temp1.getWSTmDataTransferObject());
				webService.remove(tokenParameter, dataObject1);
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		/// <summary>
		/// The remove overloads are chosen by argument type: a WSTmGroup goes to removeGroup, a
		/// WSTmHistory to removeHistory, and a (string, int) pair to removeHistory_.
		/// </summary>
		public virtual void remove(WSTmGroup tmGroup) => removeGroup(tmGroup);

		public virtual void removeGroup(WSTmGroup tmGroup)
		{
			TmWSTmManagerService webService = (TmWSTmManagerService) getWebService(services, url);
			try
			{
				WSTmGroup temp1 = tmGroup;
				TmWSTmGroup dataObject1 = null;
				dataObject1 = ((temp1 == null) ? 
	null
 : 
	temp1.getWSTmGroupDataTransferObject());
				webService.removeGroup(tokenParameter, dataObject1);
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		/// <summary>
		/// Removes a group named by a string, which is passed to the service unchanged.
		/// </summary>
		public virtual void removeGroup_(String tmGroup)
		{
			TmWSTmManagerService webService = (TmWSTmManagerService) getWebService(services, url);
			try
			{
				webService.removeGroup_(tokenParameter, tmGroup);
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		public virtual void remove(WSTmHistory tmHistory) => removeHistory(tmHistory);

		public virtual void removeHistory(WSTmHistory tmHistory)
		{
			TmWSTmManagerService webService = (TmWSTmManagerService) getWebService(services, url);
			try
			{
				WSTmHistory temp1 = tmHistory;
				TmWSTmHistory dataObject1 = null;
				dataObject1 = ((temp1 == null) ? 
	null
 : 
	temp1.getWSTmHistoryDataTransferObject());
				webService.removeHistory(tokenParameter, dataObject1);
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

        public virtual void remove(string tm, int historyEntryId) => removeHistory_(tm, historyEntryId);

        /// <summary>
        /// Names the history entry by the tm string and historyEntryId instead of by a wrapper.
        /// </summary>
        public virtual void removeHistory_(string tm, int historyEntryId)
		{
			TmWSTmManagerService webService = (TmWSTmManagerService) getWebService(services, url);
			try
			{
				webService.removeHistory_(tokenParameter, tm, historyEntryId);
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		/// <summary>
		/// String form of remove(WSTm): the tm value goes to remove_ unchanged.
		/// </summary>
		public virtual void remove_(String tm)
		{
			TmWSTmManagerService webService = (TmWSTmManagerService) getWebService(services, url);
			try
			{
				webService.remove_(tokenParameter, tm);
			}
			finally
			{
				returnWebService(services, webService);
			}
		}
	}
}
