/*
 * Wraps an action clause data transfer object as a WSCostModelClause subtype. WSCostModelClause's
 * factory builds it when the data object is an action clause. Its equality ignores every field:
 * two action clauses of the exact same type are equal whenever both hold a data object, and each
 * such wrapper hashes to 1.
 */
namespace Com.Garsavel.Webservices.Client.Costmodel
{
	public class WSCostModelActionClause : Com.Garsavel.Webservices.Client.Costmodel.WSCostModelClause 
	{
		public WSCostModelActionClause() : base()
		{
		}

		public WSCostModelActionClause(Com.Garsavel.Webservices.Client.WSObject wSObject) : base(wSObject, new Com.Garsavel.Webservices.Data.CostmodelWSCostModelActionClause()
			)
		{
		}

		public WSCostModelActionClause(Com.Garsavel.Webservices.Client.WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject)
		{
		}

		public Com.Garsavel.Webservices.Data.CostmodelWSCostModelActionClause getWSCostModelActionClauseDataTransferObject()
		{
			return ((Com.Garsavel.Webservices.Data.CostmodelWSCostModelActionClause)dataTransferObject);
		}

		public static WSCostModelActionClause createWSCostModelActionClause(Com.Garsavel.Webservices.Client.WSObject wSObject, Com.Garsavel.Webservices.Data.CostmodelWSCostModelActionClause wSCostModelActionClause)
		{
			if (wSCostModelActionClause == null) return null;
			else return new WSCostModelActionClause(wSObject, wSCostModelActionClause);
		}

		public override bool Equals(object o)
		{
			if (this == o) return true;
			if (o == null || !(this.GetType().Equals(o.GetType()))) return false;
			Com.Garsavel.Webservices.Data.CostmodelWSCostModelActionClause thisCostmodelWSCostModelActionClauseDataTransferObject = this.getWSCostModelActionClauseDataTransferObject();
			Com.Garsavel.Webservices.Data.CostmodelWSCostModelActionClause thatCostmodelWSCostModelActionClauseDataTransferObject = ((WSCostModelActionClause)o).getWSCostModelActionClauseDataTransferObject();
			// The base comparison is not called, so differing names, descriptions or types never
			// make two action clauses unequal.
			if (thisCostmodelWSCostModelActionClauseDataTransferObject == null || thatCostmodelWSCostModelActionClauseDataTransferObject == null) return false;
			return true;
		}

		public override int GetHashCode()
		{
			int result = 1;
			Com.Garsavel.Webservices.Data.CostmodelWSCostModelActionClause thisCostmodelWSCostModelActionClauseDataTransferObject = this.getWSCostModelActionClauseDataTransferObject();
			// Constant 1 for any wrapper with a data object, consistent with Equals comparing no
			// fields; 0 when the data object is null.
			if (thisCostmodelWSCostModelActionClauseDataTransferObject == null) return 0;
			return result;
		}

		public override bool IsIdentifierProperty(string name)
		{
			return WSCostModelActionClause.IDENTIFIERS.Contains(name);
		}
		/// <summary>
		/// The list is empty, so IsIdentifierProperty returns false for every name.
		/// </summary>
		private static readonly System.Collections.IList IDENTIFIERS = new System.Collections.ArrayList(new string[] { });
	}
}
