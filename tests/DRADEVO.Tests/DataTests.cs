/*
 * Tests the SQLite data helpers (Configs, Merchant, Token, PaymentLink, SaveDate, DB, CustomerDB)
 * against real database files. The constructor deletes both files before each test, so every test
 * starts with no database and the helpers must create or upgrade it themselves. The files sit at
 * fixed paths under XDG_CONFIG_HOME, which is why the class joins the non-parallel SharedFiles
 * collection. Checks go through the helpers' own read methods. Raw SQLite access is used only
 * where the file itself is under test: its encryption and the upgrade of an old schema.
 */
using AccessData;
using DRADEVO.Helpers.Data.SQLite.Controller;
using DRADEVO.Helpers.Data.SQLite.Entity;
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Xunit;

namespace DRADEVO.Tests
{
    /// <summary>
    /// Tests that change files the whole test process shares (the data files, which have fixed
    /// paths under ApplicationData, a temporary folder, see Stand; Settings.config) run alone.
    /// </summary>
    [CollectionDefinition(Name, DisableParallelization = true)]
    public class SharedFiles
    {
        /// <summary>
        /// Every collection attribute names the collection through this constant, so the definition
        /// and its members use the same string.
        /// </summary>
        public const string Name = "Shared files";
    }

    [Collection(SharedFiles.Name)]
    public class DataTests
    {
        /// <summary>
        /// A mixed-case name: tests look it up upper-cased to show that matching ignores case, and
        /// one check expects it stored lower-cased.
        /// </summary>
        private const string Company = "Acme Books";

        public DataTests()
        {
            // xUnit builds a new instance for each test, so this reset runs before every test.
            // ExternalPath is cleared because one theory case sets it. The folder is created
            // because File.Delete throws on a missing directory, though it does nothing for a
            // missing file.
            DB.ExternalPath = null;
            Directory.CreateDirectory(Path.GetDirectoryName(DB.DatabasePath));
            File.Delete(DB.DatabasePath);
            File.Delete(CustomerDB.DatabasePath);
        }

        [Fact]
        public async Task Settings_are_saved_and_read_back_for_their_company_only()
        {
            var saved = new ConfigEntity
            {
                IsLive = true, ShowDialog = false, IsDebug = true, LogXml = false, IsLevel3 = true,
                CreditMemoItem = "Discount", AccountRecievable = "A/R", Account1 = "Checking", Account2 = "Savings", PaymentOption = "2"
            };

            // Save stores the settings under the company name.
            Assert.True(await new Configs().Save(saved, Company));

            // The upper-cased name still finds the row.
            var read = await new Configs().GetSettings(Company.ToUpper());
            Assert.True(read.IsLive);
            Assert.False(read.ShowDialog);
            Assert.True(read.IsDebug);
            Assert.False(read.LogXml);
            Assert.True(read.IsLevel3);
            Assert.Equal(new[] { "Discount", "A/R", "Checking", "Savings", "2" },
                new[] { read.CreditMemoItem, read.AccountRecievable, read.Account1, read.Account2, read.PaymentOption });
            Assert.True(await Configs.IsLevel3(Company));
            // A company with nothing saved gets null, not defaults, and IsLevel3 reads false for
            // it.
            Assert.Null(await new Configs().GetSettings("Other Company"));
            Assert.False(await Configs.IsLevel3("Other Company"));
        }

        [Fact]
        public async Task Merchants_are_saved_found_by_ein_checked_and_deleted()
        {
            var merchant = new Merchant();
            // Four merchants: M1 and M2 share the EIN and company, M3 has another EIN and M4
            // another company, so only M1 and M2 should match the lookup below.
            Assert.True(await merchant.Save(new MerchantEntity { MerchantId = "M1", Ein = "11-111", SiteId = "S1", SiteKey = "K1", Company = Company, IsLive = true }));
            Assert.True(await merchant.Save(new MerchantEntity { MerchantId = "M2", Ein = "11-111", SiteId = "S2", SiteKey = "K2", Company = Company }));
            Assert.True(await merchant.Save(new MerchantEntity { MerchantId = "M3", Ein = "22-222", SiteId = "S3", SiteKey = "K3", Company = Company }));
            Assert.True(await merchant.Save(new MerchantEntity { MerchantId = "M4", Ein = "11-111", SiteId = "S4", SiteKey = "K4", Company = "Other" }));

            // Besides returning the matches, GetMerchants is expected to set the static SiteId of
            // both DB and CustomerDB to their site ids joined by '/': S1 and S2 give "S1/S2".
            var found = await Merchant.GetMerchants("11-111", Company.ToUpper());

            Assert.Equal(new[] { "M1", "M2" }, found.Select(m => m.MerchantId));
            Assert.Equal("S1/S2", DB.SiteId);
            Assert.Equal("S1/S2", CustomerDB.SiteId);
            Assert.True(found[0].IsLive);
            // The company comes back lower-cased, whatever case it was saved in.
            Assert.Equal(Company.ToLower(), found[0].Company);

            // No merchant is current until Update names M2 with its key, site and company;
            // GetMerchant then returns it.
            Assert.Null(await Merchant.GetMerchant());
            Assert.True(await Merchant.Update("M2", "K2", "S2", Company));
            Assert.Equal("M2", (await Merchant.GetMerchant()).MerchantId);

            // Saving a loaded entity updates its row rather than adding one. After M2's key is
            // changed and M1 is deleted by Id, the company's list holds M2 and M3 in that order;
            // M4 belongs to another company.
            var second = found[1];
            second.SiteKey = "K2b";
            Assert.True(await merchant.Save(second));
            Assert.True(await Merchant.Delete(found[0].Id));
            var left = await Merchant.GetAll(Company);
            Assert.Equal(new[] { "K2b", "K3" }, left.Select(m => m.SiteKey));
        }

        [Fact]
        public async Task Saved_tokens_of_a_customer_and_its_parents_come_back_in_the_codes_order()
        {
            // Three tokens belong to customer C1 and its parent P1, plus one for X9 that must not
            // come back.
            var token = new Token();
            Assert.True(await token.AddCard("T-parent", "P1", "4111111111111111", "1229"));
            Assert.True(await token.AddCard("T-card", "C1", "5500000000000004", "0130"));
            Assert.True(await token.AddCheck("T-check", "C1", "021000021", "123456789", "C", "PPD"));
            Assert.True(await token.AddCard("T-other", "X9", "4000000000000002", "0227"));

            var parents = new List<string> { "P1" };
            // GetCardNumbers returns the tokens of C1 and of the listed parents. Traced with rows
            // 0 to 2: T-parent, a parent row at 0, gets 901; T-card at 1 gets -011, that is -11;
            // T-check at 2 gets -21.
            var cards = await Token.GetCardNumbers("C1", parents);

            // The given customer's rows get -0{row}1, the others 9{row}1.
            Assert.Equal(new[] { ("T-parent", 901), ("T-card", -11), ("T-check", -21) }, cards.Select(c => (c.TokenId, c.Order)));
            // The caller's list is changed: C1 is appended to the parent ids.
            Assert.Equal(new List<string> { "P1", "C1" }, parents);
            // A check token keeps its four values as given; a card's second value ("0130" as
            // passed) comes back in Value2.
            var check = cards.Single(c => c.IsCheck);
            Assert.Equal(new[] { "021000021", "123456789", "C", "PPD" }, new[] { check.Value1, check.Value2, check.Value3, check.Value4 });
            Assert.Equal("0130", cards.Single(c => c.TokenId == "T-card").Value2);

            // After the delete, a call without parents returns only C1's remaining check token,
            // and CheckExistToken reports the deleted token gone.
            Assert.True(await token.Delete("T-card"));
            Assert.Equal(new[] { "T-check" }, (await Token.GetCardNumbers("C1")).Select(c => c.TokenId));
            Assert.False(await Token.CheckExistToken("T-card"));
        }

        [Fact]
        public async Task Payment_links_are_found_and_purged_by_date()
        {
            // CheckExist looks a link up by confirmation and record id together, returning its
            // TxnID, or an empty string when the pair doesn't match.
            Assert.True(await PaymentLink.Add("TXN-1", "CONF-1", "QB-1"));

            Assert.Equal("TXN-1", await PaymentLink.CheckExist("CONF-1", "QB-1"));
            Assert.Equal("", await PaymentLink.CheckExist("CONF-1", "QB-2"));

            // Delete removes links dated before the given time: an hour back keeps the link just
            // added, a minute ahead removes it.
            Assert.True(await PaymentLink.Delete(DateTime.Now.AddHours(-1)));
            Assert.Equal("TXN-1", await PaymentLink.CheckExist("CONF-1", "QB-1"));
            Assert.True(await PaymentLink.Delete(DateTime.Now.AddMinutes(1)));
            Assert.Equal("", await PaymentLink.CheckExist("CONF-1", "QB-1"));
        }

        [Fact]
        public async Task Saved_dates_keep_each_pair_on_one_row()
        {
            var start = new DateTime(2026, 1, 5);
            var end = new DateTime(2026, 2, 7, 13, 30, 0);

            // Invoice and payment dates share one row: UpdatePayment leaves the invoice pair set,
            // a null end stays null, and bulk dates never set read as null.
            Assert.True(await SaveDate.UpdateInvoice(start, end));
            Assert.True(await SaveDate.UpdatePayment(end, null));

            var dates = await SaveDate.Get();
            Assert.Equal((start, end), (dates.InvoiceStartDate, dates.InvoiceEndDate));
            Assert.Equal(end, dates.PaymentStartDate);
            Assert.Null(dates.PaymentEndDate);
            Assert.Null(dates.BulkStartDate);
            // Counts rows directly to check that the two updates didn't add a second row.
            Assert.Equal(1, Convert.ToInt32(await new DB().ExecuteScalar("SELECT count(*) FROM tblSaveDates")));
        }

        [Fact]
        public async Task A_new_database_is_created_encrypted()
        {
            // ValidateDatabase creates the missing file for the company, at this relative path
            // under XDG_CONFIG_HOME.
            await DB.ValidateDatabase(Company);

            Assert.True(File.Exists(DB.DatabasePath));
            Assert.StartsWith(Environment.GetEnvironmentVariable("XDG_CONFIG_HOME"), DB.DatabasePath);
            Assert.Equal(Path.Combine("galbeLia", "QuickBooks Plugin", "settings.dat"), Path.GetRelativePath(Environment.GetEnvironmentVariable("XDG_CONFIG_HOME"), DB.DatabasePath));
            Assert.True(await new Token().AddCard("T1", "C1", "4111111111111111", "1229"));
            // A connection without the password opens, but the first query fails with
            // SQLiteException, and the card number written above is absent from the raw file
            // bytes.
            using (var plain = new SQLiteConnection("Data Source=" + DB.DatabasePath))
            {
                plain.Open();
                Assert.Throws<SQLiteException>(() => new SQLiteCommand("SELECT count(*) FROM tblToken", plain).ExecuteScalar());
            }
            Assert.DoesNotContain("4111111111111111", System.Text.Encoding.ASCII.GetString(File.ReadAllBytes(DB.DatabasePath)));
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public async Task An_old_database_is_upgraded_with_its_data_kept(bool external)
        {
            // In the external case the old file is made at a new temporary path that
            // DB.ExternalPath points to, otherwise at the default path. Either way it gets the old
            // four-table schema and a few rows, with no IsDebug entry in tblConfigs.
            if (external)
                DB.ExternalPath = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".dat");
            using (var conn = new SQLiteConnection("Data Source=" + (DB.ExternalPath ?? DB.DatabasePath) + ";Password=YOUR_DB_PASSWORD"))
            {
                conn.Open();
                new SQLiteCommand(@"CREATE TABLE tblMerchants (ID integer NOT NULL PRIMARY KEY AUTOINCREMENT,isChecked bit,MerchantID nvarchar(100),EIN nvarchar(20),SiteID nvarchar(100),SiteKey nvarchar(100),CredentialStatus bit);
CREATE TABLE tblPaymentLink (CheckDate datetime, TxnID nvarchar(100) NOT NULL PRIMARY KEY, Confirmation nvarchar(100), QuickBooksID nvarchar(100));
CREATE TABLE tblToken (Token nvarchar(100) NOT NULL,IsCheck bit,CustomerID nvarchar(100),Value1 nvarchar(100),Value2 nvarchar(100),Value3 nvarchar(100),Value4 nvarchar(100));
CREATE TABLE tblConfigs ([Key] nvarchar(254) NOT NULL PRIMARY KEY,[Value] nvarchar(254));
INSERT INTO tblMerchants (isChecked,MerchantID,EIN,SiteID,SiteKey,CredentialStatus) VALUES (1,'M1','11-111','S1','K1',1);
INSERT INTO tblToken VALUES ('T-old',0,'C1','4111111111111111','1229','','');
INSERT INTO tblConfigs VALUES ('CreditMemoItem','Old item'),('IsLive','1');", conn).ExecuteNonQuery();
            }

            // ValidateDatabase must bring the old schema up to date without losing rows: the old
            // token, merchant and config values read back through the current helpers, and IsDebug
            // reads true though the old data had no such key.
            await DB.ValidateDatabase(Company);

            Assert.Equal("T-old", Assert.Single(await Token.GetCardNumbers("C1")).TokenId);
            var merchant = Assert.Single(await Merchant.GetAll(Company));
            Assert.True(merchant.IsLive);
            var settings = await new Configs().GetSettings(Company);
            Assert.Equal("Old item", settings.CreditMemoItem);
            Assert.True(settings.IsLive);
            Assert.True(await Configs.IsDebug(Company));

            // Writes after the upgrade must also work on the upgraded tables.
            Assert.True(await new Configs().Save(new ConfigEntity { CreditMemoItem = "New item", IsLive = false }, Company));
            settings = await new Configs().GetSettings(Company);
            Assert.Equal("New item", settings.CreditMemoItem);
            Assert.False(settings.IsLive);
            Assert.True(await new Token().AddCard("T-new", "C1", "5500000000000004", "0130"));
        }

        [Fact]
        public async Task The_customer_cache_is_written_and_read()
        {
            // The command is built without a connection; ExecuteNonQuery on the CustomerDB
            // instance is expected to run it against the customer database.
            var insert = new SQLiteCommand("INSERT INTO tblCustomer (Id, CompanyFile, Data) VALUES (@Id, @File, @Data)");
            insert.Parameters.AddWithValue("@Id", "80000001-1");
            insert.Parameters.AddWithValue("@File", "acme.qbw");
            insert.Parameters.AddWithValue("@Data", "<Customer/>");

            Assert.True(await new CustomerDB().ExecuteNonQuery(insert));

            var table = await CustomerDB.GetTable("SELECT * FROM tblCustomer WHERE CompanyFile = 'acme.qbw'");
            Assert.Equal(1, table.Rows.Count);
            Assert.Equal("<Customer/>", table.Rows[0]["Data"]);
            // The customer database has its own tblConfigs with an UpdateDate column, and its file
            // also lies under XDG_CONFIG_HOME.
            Assert.True(await CustomerDB.IsFieldExist("tblConfigs", "UpdateDate"));
            Assert.StartsWith(Environment.GetEnvironmentVariable("XDG_CONFIG_HOME"), CustomerDB.DatabasePath);
        }
    }
}
