/*
 * Exercises shared client utilities: cloning DTOs into same-named types of another assembly, deep
 * copies with structural comparison, version-number padding, password hashing, preset search
 * periods, a three-button message box, check-digit and length rules, a PDF export handed to
 * xdg-open, and the navigator's delete. The helper benutzer supplies a user DTO with one nested
 * assignment, so every copy test also covers a nested array. The Webdienst classes at the end are
 * the target types of the cross-assembly clone.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using CORE_Util;
using CORE_Util.Validation;
using DTO;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace Tests.CoreB
{
    // CORE_Util: DTO copies and comparisons (detail forms, web-service layers), version numbers (database
    // update at login), the SOAP password, search periods, message boxes, the validation rules and opening an export;
    // CORE_Controls: the navigator of the position forms.
    // Mono's WinForms must not run windows on two test threads at once: every test that opens one is in this collection.
    [Collection("Fenster")]
    public class CoreUtilTests
    {
        /// <summary>
        /// Builds a new user on each call, so a test that changes its copy never affects another
        /// test.
        /// </summary>
        private static BenutzerDTO benutzer()
        {
            BenutzerDTO dto = new BenutzerDTO();
            dto.Login = "root";
            dto.IstGesperrt = true;
            dto.AenderungAm = new DateTime(2024, 5, 15, 10, 30, 0);
            // One nested element is enough to show whether array elements are cloned or only the
            // outer object.
            dto.MessengerBenutzerZuordnungDTOs = new[] {
                new MessengerBenutzerZuordnungDTO(dto.AenderungAm, "setup", dto.AenderungAm, "setup", "b1", "m1") };
            return dto;
        }

        [Fact]
        public void CloneRecursiveCopiesIntoTheSameNamedTypesOfAnotherAssemblyAndBack()
        {
            BenutzerDTO dto = benutzer();

            // The assembly file and namespace prefix select the target types, here the same-named
            // classes in the Webdienst namespace below.
            Webdienst.BenutzerDTO ws = (Webdienst.BenutzerDTO)ObjectUtil.GetDTOCloneRecursive(dto, "Tests.dll", "Tests.CoreB.Webdienst.");
            Assert.Equal("root", ws.Login);
            Assert.True(ws.IstGesperrt);
            Assert.Equal("m1", ws.MessengerBenutzerZuordnungDTOs.Single().Id_Messenger);

            // The reverse direction maps back into DTO.dll; the nested element must come back as
            // the DTO type, not the proxy type.
            BenutzerDTO zurueck = (BenutzerDTO)ObjectUtil.GetDTOCloneRecursive(ws, "DTO.dll", "DTO.");
            Assert.Equal(dto.AenderungAm, zurueck.AenderungAm);
            Assert.IsType<MessengerBenutzerZuordnungDTO>(zurueck.MessengerBenutzerZuordnungDTOs.Single());
            Assert.Equal("b1", zurueck.MessengerBenutzerZuordnungDTOs[0].Id_Benutzer);
        }

        [Fact]
        public void DeepCopyIsEqualUntilANestedValueChanges()
        {
            BenutzerDTO dto = benutzer();
            BenutzerDTO kopie = (BenutzerDTO)ObjectUtil.GetDTOKopie(dto);

            Assert.True(ObjectUtil.ObjectsEqual(dto, kopie));
            // Changing only the copy's nested element must leave the original unchanged, which
            // proves the copy is deep.
            kopie.MessengerBenutzerZuordnungDTOs[0].IsDefault = true;
            Assert.False(dto.MessengerBenutzerZuordnungDTOs[0].IsDefault);
            // ObjectsEqual compares nested values too, so the single changed flag makes the
            // objects unequal.
            Assert.False(ObjectUtil.ObjectsEqual(dto, kopie));
        }

        [Fact]
        public void EnumsAreReadFromTheirNames()
        {
            Assert.Equal(DayOfWeek.Friday, ObjectUtil.StringToEnum<DayOfWeek>("Friday"));
            Assert.Equal(7, ObjectUtil.EnumToArraylist<DayOfWeek>().Count);
            // Entries follow the enum's declaration order, so Sunday comes first for DayOfWeek.
            Assert.Equal("Sunday", ((EnumDTO)ObjectUtil.EnumToArraylist<DayOfWeek>()[0]).Value);
        }

        [Fact]
        public void VersionNumbersCompareByTheirPartsAndAMissingVersionIsHighest()
        {
            // Padding makes a text comparison numeric per part: 9 becomes 00009 and 10 becomes
            // 00010, so 1.9 sorts below 1.10, while the raw strings would sort the other way.
            Assert.True(CORE_String.FormatVersionNummer("1.9.0.0").CompareTo(CORE_String.FormatVersionNummer("1.10.0.0")) < 0);
            // Each of the four parts is padded to five digits: 1, 0, 0, 61 give 00001, 00000,
            // 00000, 00061.
            Assert.Equal("00001000000000000061", CORE_String.FormatVersionNummer("1.0.0.61"));
            // An empty version yields all nines, so it compares above every real version.
            Assert.Equal("99999999999999999999", CORE_String.FormatVersionNummer(""));
        }

        [Fact]
        public void TheSoapPasswordIsTheMd5HexOfThePassword()
        {
            // Encrypt returns the hash bytes and BytesToString writes them as lowercase hex, two
            // characters per byte, giving 32 characters for 16 bytes.
            Assert.Equal("63a9f0ea7bb98050796b649e85481845", CORE_Util.Security.BytesToString(CORE_Util.Security.Encrypt("root")));
        }

        [Fact]
        public void PresetSearchPeriodsCoverWholeDays()
        {
            // A Wednesday afternoon, so the time of day must not leak into the computed bounds.
            DateTime mittwoch = new DateTime(2024, 5, 15, 14, 0, 0);
            // The previous week starts at midnight on its Monday and ends at 23:59:59 on its
            // Sunday.
            Assert.Equal(new DateTime(2024, 5, 6), DateTimeUtil.BerechneDatumVon(mittwoch, "letzte_woche"));
            Assert.Equal(new DateTime(2024, 5, 12, 23, 59, 59), DateTimeUtil.BerechneDatumBis(mittwoch, "letzte_woche"));
            // The previous month ends at the last second of its last day.
            Assert.Equal(new DateTime(2024, 4, 30, 23, 59, 59), DateTimeUtil.BerechneDatumBis(mittwoch, "letzter_monat"));
        }

        [Fact]
        public void MessageBoxYNCReturnsThePressedButton()
        {
            CORE_MessageBoxYNC box = new CORE_MessageBoxYNC();
            box.MessageText.Text = "Änderungen speichern?";
            // Shown fires inside the modal loop, so clicking No there ends ShowDialog; the buttons
            // sit one level down inside child containers.
            box.Shown += delegate
            {
                box.Controls.OfType<Control>().SelectMany(c => c.Controls.OfType<Button>())
                    .Single(b => b.DialogResult == DialogResult.No).PerformClick();
            };
            Assert.Equal(DialogResult.No, box.ShowDialog());
        }

        [Fact]
        public void MrnAndContainerNumbersNeedTheirCheckDigit()
        {
            Assert.True(MRN.CheckValidity("24DE123456789012A7"));
            // Only the last character differs from the valid number; the next case replaces a
            // serial character with a letter.
            Assert.False(MRN.CheckValidity("24DE123456789012A3"));
            Assert.False(MRN.CheckValidity("24DE12345678901BA7"));
            string msg = null;
            Assert.True(ContainerNumber.checkValidity("CSQU3054383", ref msg));
            // As with the MRN, only the check digit differs, and the failure also fills msg.
            Assert.False(ContainerNumber.checkValidity("CSQU3054384", ref msg));
            Assert.False(string.IsNullOrEmpty(msg));
        }

        [Fact]
        public void LengthRuleIgnoresOuterBlanksAndNeedsAValue()
        {
            string msg = null;
            // Outer blanks are trimmed before counting, so "  abc " has length 3; a blank-only
            // value fails as empty.
            Assert.True(CORE_Util.Validation.Validation.CheckEingabeLaenge("  abc ", 3, ref msg));
            Assert.False(CORE_Util.Validation.Validation.CheckEingabeLaenge("abcd", 3, ref msg));
            Assert.False(string.IsNullOrEmpty(msg));
            Assert.False(CORE_Util.Validation.Validation.CheckEingabeLaenge(" ", 3, ref msg));
            // Cutting at 12 characters would split "Schrauben", so the partial word is dropped.
            Assert.Equal("Kisten mit", StringUtil.StringAbschneidenMitGanzemWortAmEnde("Kisten mit Schrauben", 12));
        }

        // Mono's shell execute can't open the written PDF: it goes to xdg-open (here a script on PATH that writes down
        // its argument) as a plain path, and the export returns.
        [Fact]
        public void PdfExportOeffnetDieDateiMitXdgOpen()
        {
            string ordner = Path.Combine(Path.GetTempPath(), "xo" + Path.GetRandomFileName());
            Directory.CreateDirectory(ordner);
            string aufruf = Path.Combine(ordner, "aufruf");
            // The script writes to a temporary name and then renames it, so the wait loop never
            // reads a half-written file.
            File.WriteAllText(Path.Combine(ordner, "xdg-open"), "#!/bin/sh\necho \"$1\" > " + aufruf + ".neu && mv " + aufruf + ".neu " + aufruf + "\n");
            Process.Start("chmod", "+x " + Path.Combine(ordner, "xdg-open")).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            // Putting the folder first makes the shell find this script before any installed
            // xdg-open.
            Environment.SetEnvironmentVariable("PATH", ordner + ":" + path);
            try
            {
                DataTable laender = new DataTable("Laender");
                laender.Columns.Add("bezeichnung");
                laender.Rows.Add("Deutschland");
                UltraGrid grid = new UltraGrid();
                grid.DataSource = laender;
                CommonUtil.ExportGridToPdf(grid, "Laender");

                // The opener runs in its own process; the loop waits at most 100 × 100 ms, about
                // 10 seconds.
                for (int i = 0; i < 100 && !File.Exists(aufruf); i++)
                    Thread.Sleep(100);
                string datei = File.ReadAllText(aufruf).Trim();
                Assert.EndsWith(".pdf", datei);
                // The path must reach xdg-open with no backslashes.
                Assert.DoesNotContain("\\", datei);
                Assert.True(File.Exists(datei));
                File.Delete(datei);
            }
            finally
            {
                // PATH belongs to the whole process, so it is restored even when an assertion
                // fails.
                Environment.SetEnvironmentVariable("PATH", path);
            }
        }

        // An entry other than the shown one leaves the list too, and the shown entry stays the current one.
        [Fact]
        public void NavigatorDeletesAnEntryThatIsNotTheCurrentOne()
        {
            using (CORE_Controls.Navigator navigator = new CORE_Controls.Navigator())
            {
                navigator.Datasource = new System.Collections.ArrayList { "a", "b", "c" };
                navigator.SetCurrentItem("c");

                // "c" stays current while "a" is removed from the list.
                navigator.DeletItem("a");

                Assert.Equal(new object[] { "b", "c" }, navigator.Datasource.ToArray());
                Assert.Equal("c", navigator.GetCurrentItem());
            }
        }
    }
}

namespace Tests.CoreB.Webdienst
{
    // The shape of the web-service proxy classes: same names, own namespace and assembly.
    public class BenutzerDTO
    {
        public string Login { get; set; }
        public bool IstGesperrt { get; set; }
        public DateTime AenderungAm { get; set; }
        /// <summary>
        /// An array of proxy-side elements, so the clone must also convert each element's type.
        /// </summary>
        public MessengerBenutzerZuordnungDTO[] MessengerBenutzerZuordnungDTOs { get; set; }
    }

    public class MessengerBenutzerZuordnungDTO
    {
        public string Id_Benutzer { get; set; }
        public string Id_Messenger { get; set; }
        public bool IsDefault { get; set; }
    }
}
