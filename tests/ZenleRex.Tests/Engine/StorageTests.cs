/*
 * Saves returns into .10t files through SQLiteDbDriver and reopens them the way File → Open does.
 * The tests check what comes back: field values, multi-row slips, calculated results, passwords
 * and changed SINs. SaveAs creates the file, writes the engine into it and closes the driver's
 * file without closing the engine. Open checks the schema, loads the file's first return,
 * activates it by SIN and recalculates it. Every engine a helper creates is recorded in engines,
 * so Dispose can close whatever a test left open before deleting the folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using SeriousBit.Licensing;
using Xunit;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests.Engine
{
    /// <summary>
    /// Returns saved to and opened from .10t files, and spouses' returns linked, the way the
    /// program joins TaxApplication, TaxEngineManager and SQLiteDbDriver.
    /// </summary>
    public class StorageTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "zr-storage-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Holds the engines built by NewReturn, Open and the spouse test; engines from
        /// CalculationTests.NewReturn are not added.
        /// </summary>
        private readonly List<TaxEngineManager> engines = new List<TaxEngineManager>();

        public StorageTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            foreach (TaxEngineManager engine in engines)
            {
                // Most tests close their engines themselves; IsOpen skips those so none is closed
                // twice. CloseDb comes before Close, the same order as in the Close helper.
                if (engine.IsOpen)
                {
                    engine.CloseDb();
                    engine.Close();
                }
            }
            // The folder is deleted only after the engines are closed, and recursively, since the
            // .10t files are inside.
            Directory.Delete(folder, true);
        }

        private TaxEngineManager NewReturn(int sin, string firstName)
        {
            TaxEngineManager engine = TaxApplication.NewReturn(false);
            // Each engine is recorded before it is filled, so Dispose still closes it if a later
            // SetData throws.
            engines.Add(engine);
            TaxDataRep.UserInfoDataTable info = engine.DataCache.UserInfo;
            engine.SetData(info.TableName, info.FirstNameColumn.ColumnName, firstName);
            engine.SetData(info.TableName, info.LastNameColumn.ColumnName, "Lee");
            engine.SIN = sin;
            return engine;
        }

        // File → Save As: a new file, the return written into it, the file closed.
        private string SaveAs(TaxEngineManager engine, string password)
        {
            // The SIN names the file: SIN 612345670 gives return612345670.10t, so returns with
            // different SINs land in different files.
            string fileName = Path.Combine(folder, "return" + engine.SIN + ".10t");
            SQLiteDbDriver driver = new SQLiteDbDriver(fileName, password);
            // CreateNewDb must run before SaveAsToDb, which writes into the newly created
            // database.
            driver.CreateNewDb();
            engine.SaveAsToDb(driver);
            // This closes only the driver's file and the engine stays open; a later engine.Save
            // still writes back to this file, as the SIN tests show.
            engine.CloseDriverDb();
            return fileName;
        }

        private static void Close(TaxEngineManager engine)
        {
            engine.CloseDb();
            engine.Close();
        }

        // File → Open: the schema check, the file's first return loaded and made current.
        private TaxEngineManager Open(string fileName, string password)
        {
            SQLiteDbDriver driver = new SQLiteDbDriver(fileName, password);
            driver.Open();
            // The schema version is checked before any return is read from the file.
            SchemaVersion.VersionCheck(driver, ProductVersionType.GLOBAL);
            // ListUsers(null) lists the returns stored in the file. Only the first is loaded,
            // which is enough because each test's file holds one return.
            List<UserId> users = driver.ListUsers(null);
            int id = TaxApplication.Load(driver, users[0]);
            // Load returns the engine's id, while Activate takes the SIN; EngineForId then fetches
            // the loaded engine.
            TaxApplication.Activate(users[0].SIN);
            TaxEngineManager engine = TaxApplication.EngineForId(id);
            engines.Add(engine);
            // StudioTaxApp.CreateTaxProcessor: the forms the file fills are recalculated.
            engine.RefreshReturn();
            return engine;
        }

        private static string FirstName(TaxEngineManager engine)
        {
            TaxDataRep.UserInfoDataTable info = engine.DataCache.UserInfo;
            return engine.GetString(info.TableName, info.FirstNameColumn.ColumnName);
        }

        // The T4 slips: a multi-row table (one row per slip).
        private static TaxDataRep.T4DataTable Slips(TaxEngineManager engine)
        {
            // Single() throws if the cache holds no T4 table or more than one.
            return engine.DataCache.Tables.OfType<TaxDataRep.T4DataTable>().Single();
        }

        private static string T4(TaxEngineManager engine)
        {
            return Slips(engine).TableName;
        }

        private static string Line14(TaxEngineManager engine)
        {
            return Slips(engine).Line14Column.ColumnName;
        }

        [Fact]
        public void SavedReturnOpensWithItsDataAndResults()
        {
            TaxEngineManager engine = NewReturn(612345670, "Ann");
            TaxDataRep.UserInfoDataTable info = engine.DataCache.UserInfo;
            engine.SetData(info.TableName, info.ProvTerrColumn.ColumnName, "ON");
            engine.SetData(info.TableName, info.MaritalStatusColumn.ColumnName, "Single");
            // The processor is created before the T4 amount is set. Line435 is read straight after
            // SetData with no recalculation call, so the result depends on this processor
            // recalculating as data changes.
            TaxProcessor calculation = new OntarioTaxProcessor(engine, engine.ID);
            engine.SetData(T4(engine), Line14(engine), 0, 52000.0);
            TaxDataRep.UserTaxResultDataTable result = engine.DataCache.UserTaxResult;
            double totalPayable = engine.GetValue(result.TableName, result.Line435Column.ColumnName);
            Assert.True(totalPayable > 0);

            string fileName = SaveAs(engine, "");
            // The processor is deactivated before the engine closes; after Close, TaxApplication
            // no longer finds an engine for that SIN.
            calculation.Deactivate();
            Close(engine);
            Assert.Null(TaxApplication.Engine(612345670));

            TaxEngineManager opened = Open(fileName, "");

            Assert.Equal(612345670, opened.SIN);
            Assert.Equal("Ann", FirstName(opened));
            Assert.Equal(52000.0, opened.GetMultiValue(T4(opened), Line14(opened)));
            // The reopened total must match exactly, so the RefreshReturn in Open has to reproduce
            // the saved calculation. result is the original engine's table, used only for its
            // names.
            Assert.Equal(totalPayable, opened.GetValue(result.TableName, result.Line435Column.ColumnName));
            // A freshly loaded return reports its data as saved.
            Assert.True(opened.DataSaved);
        }

        [Fact]
        public void PasswordFileOpensOnlyWithItsPassword()
        {
            TaxEngineManager engine = NewReturn(612345688, "Ben");
            string fileName = SaveAs(engine, "s3cret");
            Close(engine);

            // Assert.Throws matches the exact type, so the driver must throw a plain Exception.
            // Opening with no password and with a wrong one both give the message PASSWORD.
            Exception none = Assert.Throws<Exception>(() => new SQLiteDbDriver(fileName).Open());
            Assert.Equal("PASSWORD", none.Message);
            Exception wrong = Assert.Throws<Exception>(() => new SQLiteDbDriver(fileName, "guess").Open());
            Assert.Equal("PASSWORD", wrong.Message);

            Assert.Equal("Ben", FirstName(Open(fileName, "s3cret")));
        }

        [Fact]
        public void SpousesReturnsAreLinkedAndUnlinked()
        {
            TaxEngineManager engine = NewReturn(612345670, "Ann");
            TaxDataRep.UserInfoDataTable info = engine.DataCache.UserInfo;
            // The spouse's SIN is recorded before the spouse return exists.
            engine.SetData(info.TableName, info.SpouseSINColumn.ColumnName, 612345688);

            // NewSpouseReturn gives an id, not an engine; EngineForId resolves it, and the spouse
            // is tracked for Dispose.
            TaxEngineManager spouse = TaxApplication.EngineForId(engine.NewSpouseReturn());
            engines.Add(spouse);
            spouse.SIN = 612345688;
            // The spouse's user-info table has the same name and columns, so the first engine's
            // info supplies them. Once each side names the other's SIN, both report as linked.
            spouse.SetData(info.TableName, info.SpouseSINColumn.ColumnName, 612345670);

            Assert.True(engine.IsLinkedReturns);
            Assert.True(spouse.IsLinkedReturns);
            Assert.Same(spouse, engine.SpouseEngineMgr);
            Assert.Equal(spouse.ID, engine.SpouseReturnId);

            // Unlinking from one side clears the link on both engines.
            engine.UnlinkReturns();
            Assert.False(engine.IsLinkedReturns);
            Assert.False(spouse.IsLinkedReturns);

            // Relinking takes a LinkReturns call on each side, each naming the other's SIN.
            engine.LinkReturns(spouse.SIN);
            spouse.LinkReturns(engine.SIN);
            Assert.True(engine.IsLinkedReturns);
            Assert.Same(engine, spouse.SpouseEngineMgr);
        }

        [Fact]
        public void MultiRowTableKeepsEveryRow()
        {
            TaxEngineManager engine = NewReturn(612345670, "Ann");
            // Row 0 exists without a NewRow call. NewRow returns the new row's index, used
            // directly as the row argument, so the second slip lands at row 1.
            engine.SetData(T4(engine), Line14(engine), 0, 30000.0);
            engine.SetData(T4(engine), Line14(engine), engine.NewRow(T4(engine)), 12000.0);
            string fileName = SaveAs(engine, "");
            Close(engine);

            TaxEngineManager opened = Open(fileName, "");

            // Both rows come back in the order they were saved.
            Assert.Equal(2, opened.RowCount(T4(opened)));
            Assert.Equal(30000.0, opened.GetValue(T4(opened), Line14(opened), 0));
            Assert.Equal(12000.0, opened.GetValue(T4(opened), Line14(opened), 1));
        }

        [Fact]
        public void NewSinRewritesTheStoredReturn()
        {
            TaxEngineManager engine = NewReturn(612345670, "Ann");
            string fileName = SaveAs(engine, "");
            // Changing the SIN after saving and then calling Save updates the stored return in
            // place. The file still lists one return, now under the new SIN, with its first name
            // kept.
            engine.SIN = 612345688;
            engine.Save();
            Close(engine);

            // The driver lists users without an Open call; Close releases the file before the
            // assertions.
            SQLiteDbDriver driver = new SQLiteDbDriver(fileName);
            List<UserId> users = driver.ListUsers(null);
            driver.Close();

            Assert.Single(users);
            Assert.Equal(612345688, users[0].SIN);
            Assert.Equal("Ann", users[0].FirstName);
        }

        [Fact]
        public void SinChangedAndChangedBackKeepsTheStoredReturn()
        {
            TaxEngineManager engine = NewReturn(612345670, "Ann");
            string fileName = SaveAs(engine, "");
            // A SIN changed and set back before Save leaves the one stored return under its
            // original SIN, with no extra entry for the SIN in between.
            engine.SIN = 612345688;
            engine.SIN = 612345670;
            engine.Save();
            Close(engine);

            SQLiteDbDriver driver = new SQLiteDbDriver(fileName);
            List<UserId> users = driver.ListUsers(null);
            driver.Close();

            Assert.Single(users);
            Assert.Equal(612345670, users[0].SIN);
        }

        // File → Close while another new return is open (neither has a SIN yet).
        [Fact]
        public void ClosingAReturnLeavesTheOtherReturnOpen()
        {
            TaxProcessor calculation;
            // Both calls write the same out variable, so only the second return's processor stays
            // referenced; neither engine goes into engines.
            TaxEngineManager other = CalculationTests.NewReturn("ON", out calculation);
            TaxEngineManager closed = CalculationTests.NewReturn("ON", out calculation);
            Close(closed);

            // After the close, the other return is still registered under its id.
            Assert.Same(other, TaxApplication.EngineForId(other.ID));
            // The end of the other return's load runs without the closed return's calculation.
            other.StartTransaction();
            other.CommitTransaction();
        }

        [Fact]
        public void UsageCounterRefusesPastItsLimit()
        {
            // The process-wide value is kept so the finally block can put it back; a null value
            // restores its absence.
            string config = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
            // Points XDG_CONFIG_HOME at this test's own empty folder for the duration of the test.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", folder);
            try
            {
                UsageBomb bomb = ApplicationStorage.GetBomb(new SerialsManager("any key"));
                // With MaxUsage N, the loop calls Update N times and checks the trial is active
                // before each call. For N = 3, the checks happen after 0, 1 and 2 uses.
                int max = bomb.MaxUsage;
                for (int i = 0; i < max; i++)
                {
                    Assert.True(bomb.IsTrialActive);
                    bomb.Update();
                }

                // A second GetBomb reads the count anew, so the uses recorded by Update outlive
                // the first object: none are left and the trial is inactive.
                UsageBomb later = ApplicationStorage.GetBomb(new SerialsManager("any key"));
                Assert.False(later.IsTrialActive);
                Assert.Equal(0, later.UsageLeft);
            }
            finally
            {
                // Restored in finally so a failed assertion does not leave the variable changed
                // for later tests in the same process.
                Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", config);
            }
        }
    }
}
