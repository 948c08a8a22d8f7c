/*
 * Tests the Customers business object against the database. One test follows a single row through
 * insert, load, update, partial-text search, unfiltered find and delete, reusing the key that the
 * insert produced. The other test checks the first-name length rule through IsValid. A random tag
 * in the names keeps this test's row apart from any others.
 */
using System;
using Akal.QuickObjects.ObjectBase;
using BusinessLogic;
using Xunit;

namespace Tests
{
    public class CustomersTests
    {

        [Fact]
        public void CustomerIsInsertedLoadedUpdatedFoundAndDeleted()
        {
            // Eight hex digits of a new Guid make the name unique, so the later search can expect
            // exactly one match.
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            int id = Rows.CustomerID("Ann" + tag, "Lee");

            Customers loaded = new Customers();
            loaded.CustomerID.Value = id;
            Assert.True(loaded.Load());
            Assert.Equal("Ann" + tag, loaded.FirstName.Value);
            // Rows.CustomerID sets only the two names, so CustomerSince loads as null.
            Assert.True(loaded.CustomerSince.IsNull);

            // The mode is set to Save before the values change and Update is called.
            loaded.ObjectMode = ObjectModes.Save;
            loaded.FirstName.Value = "Bea" + tag;
            loaded.LastName.Value = "Moss";
            Assert.True(loaded.Update());

            Customers search = new Customers();
            search.ObjectMode = ObjectModes.Search;
            search.PartialTextMatch = true;
            // With PartialTextMatch on, "ea"+tag is a substring of the updated "Bea"+tag, so a
            // match also shows that the update was stored.
            search.FirstName.Value = "ea" + tag;
            Assert.True(search.Find());
            Assert.Single(search.GenericList);
            Assert.Equal("Moss", search.GenericList[0].LastName.Value);

            Customers all = new Customers();
            // No mode or values are set here, and the new row is expected among the rows Find
            // returns.
            Assert.True(all.Find());
            Assert.Contains(all.GenericList, c => c.CustomerID.Value == id);

            Customers gone = new Customers();
            gone.CustomerID.Value = id;
            Assert.True(gone.Delete());
            // After the delete, Load finds no row and returns false.
            Assert.False(gone.Load());
        }

        [Fact]
        public void FirstNamePastOneHundredCharactersIsInvalid()
        {
            Customers c = new Customers();
            c.FirstName.Value = new string('x', 100);
            c.LastName.Value = "Lee";
            // 100 characters is the largest first name allowed; 101 makes IsValid false.
            Assert.True(c.IsValid);
            c.FirstName.Value = new string('x', 101);
            Assert.False(c.IsValid);
        }
    }
}
