/*
 * Round-trips a status header DTO through a DataRow whose table is built only from the DTO's own
 * table name and property keys.
 */
using System;
using System.Data;
using DTO;
using VELRALIN;
using Xunit;

namespace Tests.CoreA
{
    // LANRIREN/BHT orders: a status header is written to a row of LANRIREN_Statuskopf by column name
    // and read back from it.
    public class VelralinDtoTests
    {
        [Fact]
        public void StatusHeaderGoesToItsTableRowAndBack()
        {
            BHTStatuskopfDTO kopf = new BHTStatuskopfDTO("K1", new DateTime(2026, 3, 1, 12, 0, 0), "tester");
            kopf.BHTReferenz = "R-4711";
            kopf.StatusCode = LanbeViaskopfDTO.STATUS_MOBIL;
            kopf.StatusAm = new DateTime(2026, 3, 1, 12, 5, 0);

            DataTable table = new DataTable(kopf.GetTableName());
            // Each property key becomes an untyped column, so ToDataRow and the row constructor
            // are matched purely by column name.
            foreach (DTOPropertyInfo info in kopf.GetPropertyInfos())
                table.Columns.Add(info.Key, typeof(object));
            DataRow row = table.NewRow();
            kopf.ToDataRow(row);

            Assert.Equal("LANRIREN_Statuskopf", table.TableName);
            // BHTReferenz is stored under the column LANRIREN_Referenz, not under a column named
            // after the property.
            Assert.Equal("R-4711", row["LANRIREN_Referenz"]);
            BHTStatuskopfDTO gelesen = new BHTStatuskopfDTO(row);
            Assert.Equal("K1", gelesen.StatuskopfID);
            Assert.Equal("R-4711", gelesen.BHTReferenz);
            // STATUS_MOBIL comes back as the code MOB.
            Assert.Equal("MOB", gelesen.StatusCode);
            Assert.Equal(kopf.StatusAm, gelesen.StatusAm);
            Assert.Equal("tester", gelesen.AenderungVon);
        }
    }
}
