using System;
using System.Data.Entity.Core.Objects;
using System.Linq;
using rallaZo;
using SqlServerStandIn;

// These rows are what FindCityMa_sp answers with; the AddCityMa_sp call below is only recorded, so
// Vadodara never appears in the listing.
StandInServer.Stage("FindCityMa_sp",
    new FindCityMa_sp_Result { CityId = 1, CityName = "Ahmedabad", CityCode = "AMD", StateId = 7, Status = true },
    new FindCityMa_sp_Result { CityId = 2, CityName = "Surat", CityCode = "STV", StateId = 7, Status = true });

using (var db = new torneLorEntities())
{
    db.AddCityMa_sp(null, 1, 7, "Vadodara", true, 1, DateTime.Now, null, null, 12, null, "B", "BDQ");

    foreach (var city in db.FindCityMa_sp(null, false))
        Console.WriteLine($"City {city.CityId}: {city.CityName} ({city.CityCode})");

    var returnId = new ObjectParameter("ReturnId", typeof(int));
    db.USP_INS_UPD_LocalOutwardMaster(null, 3, "Local", "LO/0001", 5, "Ramesh", DateTime.Today, 12, 500, 4, null, false, 1, 7, 250.00m, returnId);
    Console.WriteLine($"Local outward master saved with id {returnId.Value}");
}

Console.WriteLine("Calls that reached the SQL Server stand-in:");
foreach (var call in StandInServer.Calls)
    Console.WriteLine($"  {call.Procedure}({string.Join(", ", call.Parameters.Select(p => $"{p.Key}={(p.Value is DBNull ? "NULL" : p.Value)}"))})");
