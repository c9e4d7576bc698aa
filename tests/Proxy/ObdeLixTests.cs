/*
 * Saves shed code S77 through ObdeLix, reads all shed codes back as a DataSet and filters them
 * with DataTable.Select. It then deletes the code and checks that it was found exactly once with
 * its description and is gone afterwards.
 */
using System;
using System.Data;
using IXLERIA_DTO;
using Tests.Data;
using Xunit;

namespace Tests.Proxy
{
    // IXLERIA data access: ObdeLix set to the database sends the calls through ADOLayer to the IXLERIA DAOs.
    [Collection("Datenbank")]
    public class ObdeLixTests
    {
        [Fact]
        public void SchuppenWirdUeberObdeLixGespeichertUndGeloescht()
        {
            Datenbank.Verbinden();
            // Set before any other ObdeLix call, because every call after it goes through the
            // setting made here.
            global::ObdeLix.ObdeLix.SET(false, null, null, null);

            global::ObdeLix.ObdeLix.SpeichereSchuppen(new IXLERIASchuppenDTO(Guid.NewGuid().ToString(), "S77", "Schuppen 77", "", "",
                DateTime.Now, "test", DateTime.Today, DateTime.Today.AddYears(1)));
            // Select takes a filter expression on the first table and returns the matching rows as
            // an array.
            DataRow[] gespeichert = global::ObdeLix.ObdeLix.GetSchuppencodes().Tables[0].Select("schuppencode = 'S77'");
            // The delete comes before the assertions, so S77 is removed even when one of them
            // fails.
            global::ObdeLix.ObdeLix.LoescheSchuppen("S77");

            Assert.Single(gespeichert);
            Assert.Equal("Schuppen 77", gespeichert[0]["bezeichnung"]);
            Assert.Empty(global::ObdeLix.ObdeLix.GetSchuppencodes().Tables[0].Select("schuppencode = 'S77'"));
        }
    }
}
