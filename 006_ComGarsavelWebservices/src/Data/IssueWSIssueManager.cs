using System.Web;
namespace Com.Garsavel.Webservices.Data 
{
 /// <summary>
 /// XML type name must match the schema name WSIssueManager, not the C# class name, or the
 /// serializer will not map it.
 /// </summary>
 [System.Xml.Serialization.XmlType(TypeName="WSIssueManager")]     
public partial class IssueWSIssueManager : WSObject {


public IssueWSIssueManager() {
	// Instantiate nested and linked objects
}


}// class WSIssueManager
} //namespace
