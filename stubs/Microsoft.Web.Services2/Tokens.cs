// Stand-in for WSE 2.0 (Microsoft.Web.Services2): the namespace Security.Tokens, which callers
// name in using lines but take nothing from.
namespace Microsoft.Web.Services2.Security.Tokens {
  internal static class Tokens {
  }
}
