using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.Linq;
using SqlServerStandIn;

namespace rallaZo.Tests
{
    /// <summary>Starts each job test on an empty stand-in and reads back what reached it.</summary>
    public abstract class JobTest
    {
        protected JobTest() => StandInServer.Reset();

        protected static ObjectParameter Output(string name) => new ObjectParameter(name, typeof(int));

        protected static string[] Procedures() => StandInServer.Calls.Select(c => c.Procedure).ToArray();

        protected static Dictionary<string, object> Sent(string procedure) =>
            StandInServer.Calls.Last(c => c.Procedure == procedure).Parameters;
    }
}
