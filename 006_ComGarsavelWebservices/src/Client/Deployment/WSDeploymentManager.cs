/*
 * Wraps a deployment manager data object whose class exposes no attributes, identifiers or remote
 * calls here. Any two wrappers of exactly this type that both hold a data object are equal and
 * hash to 1.
 */
using System;
using System.Collections;
using WSObject = Com.Garsavel.Webservices.Client.WSObject;
using Com.Garsavel;
using Com.Garsavel.Webservices;
using Com.Garsavel.Webservices.Client;
using Com.Garsavel.Webservices.Data;

namespace Com.Garsavel.Webservices.Client.Deployment {
	public class WSDeploymentManager : WSObject {
		/// <summary>
		/// Empty, so IsIdentifierProperty returns false for every name.
		/// </summary>
		private static readonly IList IDENTIFIERS = new ArrayList(new String[] { });

		public WSDeploymentManager() {
		}

		/// <summary>
		/// Starts from a fresh deployment manager data object.
		/// </summary>
		public WSDeploymentManager(WSObject wSObject) : base(wSObject, new Com.Garsavel.Webservices.Data.DeploymentWSDeploymentManager()) {
		}

		public WSDeploymentManager(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject) {
		}

		public Com.Garsavel.Webservices.Data.DeploymentWSDeploymentManager getWSDeploymentManagerDataTransferObject() {
			// Casts the base dataTransferObject, so it throws if a data object of another type was
			// supplied.
			return (Com.Garsavel.Webservices.Data.DeploymentWSDeploymentManager) dataTransferObject;
		}

		public static WSDeploymentManager createWSDeploymentManager(WSObject wSObject, Com.Garsavel.Webservices.Data.DeploymentWSDeploymentManager wSDeploymentManager) {
			return wSDeploymentManager == null ? null : new WSDeploymentManager(wSObject, wSDeploymentManager);
		}

		/// <summary>
		/// No fields are compared. Only the exact runtime type and the presence of both data
		/// objects decide the result.
		/// </summary>
		public override bool Equals(Object o) {
			if (this == o) return true;
			if (o == null) return false;
			if (!this.GetType().Equals(o.GetType())) return false;

			Com.Garsavel.Webservices.Data.DeploymentWSDeploymentManager value1 = getWSDeploymentManagerDataTransferObject();
			Com.Garsavel.Webservices.Data.DeploymentWSDeploymentManager value2 = ((WSDeploymentManager) o).getWSDeploymentManagerDataTransferObject();
			if (value1 == null || value2 == null) return false;
			return true;
		}

		/// <summary>
		/// Returns 1 when a data object is present and 0 when it is not, so all equal wrappers
		/// share one hash.
		/// </summary>
		public override int GetHashCode() {
			int result = 1;
			Com.Garsavel.Webservices.Data.DeploymentWSDeploymentManager value1 = getWSDeploymentManagerDataTransferObject();
			if (value1 == null) return 0;
			return result;
		}

		public override bool IsIdentifierProperty(String name) {
			return IDENTIFIERS.Contains(name);
		}
	}
}
