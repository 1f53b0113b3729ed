/*
 * Wraps a condition clause data transfer object as a WSCostModelClause subtype.
 * WSCostModelClause's factory builds it when the data object is a condition clause. Equality
 * compares no fields: two condition clauses of the exact same type are equal whenever both hold a
 * data object, and each such wrapper hashes to 1.
 */
namespace Com.Garsavel.Webservices.Client.Costmodel
{
	public class WSCostModelConditionClause : Com.Garsavel.Webservices.Client.Costmodel.WSCostModelClause 
	{
		public WSCostModelConditionClause() : base()
		{
		}

		/// <summary>
		/// Starts with a newly constructed condition clause data object attached to the given
		/// WSObject.
		/// </summary>
		public WSCostModelConditionClause(Com.Garsavel.Webservices.Client.WSObject wSObject) : base(wSObject, new Com.Garsavel.Webservices.Data.CostmodelWSCostModelConditionClause()
			)
		{
		}

		public WSCostModelConditionClause(Com.Garsavel.Webservices.Client.WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject)
		{
		}

		public Com.Garsavel.Webservices.Data.CostmodelWSCostModelConditionClause getWSCostModelConditionClauseDataTransferObject()
		{
			return ((Com.Garsavel.Webservices.Data.CostmodelWSCostModelConditionClause)dataTransferObject);
		}

		public static WSCostModelConditionClause createWSCostModelConditionClause(Com.Garsavel.Webservices.Client.WSObject wSObject, Com.Garsavel.Webservices.Data.CostmodelWSCostModelConditionClause wSCostModelConditionClause)
		{
			if (wSCostModelConditionClause == null) return null;
			else return new WSCostModelConditionClause(wSObject, wSCostModelConditionClause);
		}

		public override bool Equals(object o)
		{
			if (this == o) return true;
			if (o == null || !(this.GetType().Equals(o.GetType()))) return false;
			Com.Garsavel.Webservices.Data.CostmodelWSCostModelConditionClause thisCostmodelWSCostModelConditionClauseDataTransferObject = this.getWSCostModelConditionClauseDataTransferObject();
			Com.Garsavel.Webservices.Data.CostmodelWSCostModelConditionClause thatCostmodelWSCostModelConditionClauseDataTransferObject = ((WSCostModelConditionClause)o).getWSCostModelConditionClauseDataTransferObject();
			// The base comparison of name, descriptions and type is not called, so those fields
			// never affect equality here.
			if (thisCostmodelWSCostModelConditionClauseDataTransferObject == null || thatCostmodelWSCostModelConditionClauseDataTransferObject == null) return false;
			return true;
		}

		public override int GetHashCode()
		{
			int result = 1;
			Com.Garsavel.Webservices.Data.CostmodelWSCostModelConditionClause thisCostmodelWSCostModelConditionClauseDataTransferObject = this.getWSCostModelConditionClauseDataTransferObject();
			// Returns 0 without a data object and 1 otherwise, consistent with Equals comparing no
			// fields.
			if (thisCostmodelWSCostModelConditionClauseDataTransferObject == null) return 0;
			return result;
		}

		public override bool IsIdentifierProperty(string name)
		{
			return WSCostModelConditionClause.IDENTIFIERS.Contains(name);
		}
		/// <summary>
		/// The list is empty, so IsIdentifierProperty returns false for any name.
		/// </summary>
		private static readonly System.Collections.IList IDENTIFIERS = new System.Collections.ArrayList(new string[] { });
	}
}
