/*
 * Checks by reflection that every public static field on the assembly's exported types has a
 * same-valued counterpart in Constant.
 */
using System.Reflection;
using Xunit;

namespace Ixritra.UXO.GXNetX.Tests
{
    public class ConstantsTests
    {
        [Fact]
        public void EveryGroupedMemberHasTheFlatValue()
        {
            var flat = typeof(Constant);
            foreach (var type in flat.Assembly.GetExportedTypes())
            {
                // "MDBConstant" yields prefix "MDB_", so PERCENT_FAILING_POINTS is looked up as
                // itself, then as MDB_PERCENT_FAILING_POINTS.
                var prefix = type.Name.Replace("Constant", "_");
                foreach (var field in type.GetFields(BindingFlags.Public | BindingFlags.Static))
                {
                    var match = flat.GetField(field.Name) ?? flat.GetField(prefix + field.Name);
                    Assert.True(match != null, type.Name + "." + field.Name + " has no match in Constant");
                    // GetRawConstantValue needs const fields; any other field makes it throw.
                    Assert.Equal(match.GetRawConstantValue(), field.GetRawConstantValue());
                }
            }
        }
    }
}
