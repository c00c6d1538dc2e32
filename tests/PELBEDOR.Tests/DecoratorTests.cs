/*
 * Uses xUnit to check that DenyUpdateDecorator.Get yields exactly CREATOR, APP_CREATOR and
 * CREATE_TIME for each listed table type and null for V_PELBEDOR_ACCOUNT, and that
 * DummyDecorator.Set leaves an account's codes unchanged.
 */
using PELBEDOR.EFMODEL.DataModels;
using PELBEDOR.EFMODEL.Decorator;
using Xunit;

namespace PELBEDOR.Tests
{
    public class DecoratorTests
    {
        /// <summary>
        /// Assert.Equal compares the sequences element by element, so order matters; the reflection
        /// check then confirms each returned name is a public property of RAW.
        /// </summary>
        private static void AssertKeepsCreateColumns<RAW>()
        {
            var columns = DenyUpdateDecorator.Get<RAW>();
            Assert.Equal(new[] { "CREATOR", "APP_CREATOR", "CREATE_TIME" }, columns);
            foreach (var column in columns)
            {
                Assert.NotNull(typeof(RAW).GetProperty(column));
            }
        }

        [Fact]
        public void DenyUpdateKeepsCreateColumnsOfEveryTableAndNoneOfAView()
        {
            AssertKeepsCreateColumns<PELBEDOR_ACCOUNT>();
            AssertKeepsCreateColumns<PELBEDOR_ACCOUNT_TYPE>();
            AssertKeepsCreateColumns<PELBEDOR_JOURNAL_ENTRY>();
            AssertKeepsCreateColumns<PELBEDOR_BANK>();
            AssertKeepsCreateColumns<PELBEDOR_LINK_ACCOUNT>();
            AssertKeepsCreateColumns<PELBEDOR_LINK_REQUEST>();
            AssertKeepsCreateColumns<PELBEDOR_MAPPING>();
            AssertKeepsCreateColumns<PELBEDOR_ACCESS_CONTROL_POLICY>();
            // Expects null here rather than an empty array, so the view type must yield no column
            // list at all.
            Assert.Null(DenyUpdateDecorator.Get<V_PELBEDOR_ACCOUNT>());
        }

        [Fact]
        public void DummySetLeavesAnAccountsCodesAsTheyWere()
        {
            var account = new PELBEDOR_ACCOUNT { ACCOUNT_CODE = "A001", CARD_CODE = "C001", PEOPLE_CODE = "P001" };
            DummyDecorator.Set(account);
            Assert.Equal("A001", account.ACCOUNT_CODE);
            Assert.Equal("C001", account.CARD_CODE);
            Assert.Equal("P001", account.PEOPLE_CODE);
        }
    }
}
