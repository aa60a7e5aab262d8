/*
 * Checks the model wrapper as a whole rather than one workflow. One test invokes every public
 * procedure method by reflection with null arguments and checks what each call sends and returns.
 * Two others pin how null, empty string, false and zero are passed in, and how a null column is
 * read back into a plain or a nullable property. All tests share the static StandInServer state,
 * so parallel test runs are switched off for the whole assembly.
 */
using System;
using System.Collections;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Reflection;
using rallaZo;
using SqlServerStandIn;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace rallaZo.Tests
{
    public class ModelTests : JobTest
    {

        [Fact]
        public void EveryProcedureMethodRunsThroughTheModel()
        {
            // DeclaredOnly leaves out inherited context methods, so the count of 257 covers
            // exactly the methods declared on torneLorEntities; adding or removing a procedure
            // method changes it.
            var methods = typeof(torneLorEntities).GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
            Assert.Equal(257, methods.Length);
            using (var db = new torneLorEntities())
            {
                foreach (var method in methods)
                {
                    // A generic return type is treated as a result-set method and its single type
                    // argument as the row type; other methods stage nothing and have no rows to
                    // check.
                    var resultType = method.ReturnType.IsGenericType ? method.ReturnType.GetGenericArguments()[0] : null;
                    if (resultType != null)
                        StandInServer.Stage(method.Name, Activator.CreateInstance(resultType));
                    // Each output parameter gets an Output named after the parameter with its
                    // first letter upper-cased, so a parameter named returnId gets ReturnId; every
                    // other argument is null.
                    var args = method.GetParameters().Select(p => p.ParameterType == typeof(ObjectParameter)
                        ? Output(char.ToUpperInvariant(p.Name[0]) + p.Name.Substring(1))
                        : null).ToArray();

                    var returned = method.Invoke(db, args);

                    if (resultType != null)
                        Assert.Single(((IEnumerable)returned).Cast<object>(), row => row.GetType() == resultType);
                    var call = StandInServer.Calls.Last();
                    Assert.Equal(method.Name, call.Procedure);
                    // Output parameters count too, so the server must see one parameter per method
                    // parameter.
                    Assert.Equal(args.Length, call.Parameters.Count);
                    // Every argument was null or an unset output, so every sent value must be
                    // DBNull.
                    Assert.All(call.Parameters.Values, value => Assert.IsType<DBNull>(value));
                    // Each output parameter must have been filled with 1 by the call.
                    Assert.All(args.OfType<ObjectParameter>(), output => Assert.Equal(1, output.Value));
                }
            }
            // Holds only if the call log starts empty for this test, with one call per method.
            Assert.Equal(257, StandInServer.Calls.Count);
        }

        [Fact]
        public void NullReachesTheProcedureAsNullWhileEmptyAndFalseStay()
        {
            var returnId = Output("ReturnId");
            using (var db = new torneLorEntities())
            {
                // The first call sends an empty OutwardType, zero weight, false for IsPrint and
                // null for LOMId and Remarks; the second uses non-empty values, and both share
                // returnId.
                db.USP_INS_UPD_LocalOutwardMaster(null, 3, "", "LO/0001", null, null, null, 12, 0, 4, null, false, 1, 7, null, returnId);
                db.USP_INS_UPD_LocalOutwardMaster(null, 3, "Local", "LO/0002", null, null, null, 2, 250, 1, null, true, 1, 7, null, returnId);
            }

            var first = StandInServer.Calls[0].Parameters;
            Assert.Equal(DBNull.Value, first["LOMId"]);
            Assert.Equal(DBNull.Value, first["Remarks"]);
            Assert.Equal("", first["OutwardType"]);
            Assert.Equal(false, first["IsPrint"]);
            Assert.Equal(0, first["TotalWeightGms"]);
            // Both calls wrote into the same output parameter, and after the second it holds 2.
            Assert.Equal(2, returnId.Value);
        }

        [Fact]
        public void NullInAPlainIntColumnFailsTheReadWhileANullableColumnReadsNull()
        {
            using (var db = new torneLorEntities())
            {
                // An anonymous row with a null ClientID stands for a result whose ClientID column
                // is null.
                StandInServer.Stage("USP_SEL_ClientTATSummary", new { ClientID = (int?)null, CompanyName = "Shree Textiles", CityCount = (int?)12 });
                // ToList forces the row to be read inside the lambda; ClientID is a plain int, so
                // materializing a null fails with a ConstraintException naming the column.
                var error = Assert.Throws<System.Data.ConstraintException>(() => db.USP_SEL_ClientTATSummary(3, 41).ToList());
                Assert.Contains("ClientID", error.Message);

                // CityCount is int?, so a null there reads back as null while the row still loads.
                StandInServer.Stage("USP_SEL_ClientTATSummary", new { ClientID = (int?)41, CompanyName = "Shree Textiles", CityCount = (int?)null });
                var summary = db.USP_SEL_ClientTATSummary(3, 41).Single();
                Assert.Equal(41, summary.ClientID);
                Assert.Null(summary.CityCount);
            }
        }
    }
}
