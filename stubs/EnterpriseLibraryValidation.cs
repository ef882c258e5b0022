// Stand-in for Enterprise Library's Validation Application Block (package EnterpriseLibrary.Validation),
// which no package source here serves. src/v242.cs imports its namespace and calls none of its members,
// so this file declares just that namespace.
namespace Microsoft.Practices.EnterpriseLibrary.Validation.Validators
{
}
