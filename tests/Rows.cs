/*
 * Builds the customer, order and user objects used by the test classes, and persists customers.
 * Saved inserts an object and fails the calling test at once if the insert fails. CustomerID
 * returns the key that Insert leaves in the saved object. Load fetches an object of any type by
 * its first primary key field and returns null when no row matches.
 */
using System;
using Akal.QuickObjects.ObjectBase;
using BusinessLogic;
using Xunit;

namespace Tests
{
    /// <summary>Rows for the tests; each test tags its rows to tell them apart.</summary>
    static class Rows
    {
        /// <summary>
        /// One fixed value fills every date column of User, so each user row carries the same
        /// dates.
        /// </summary>
        public static readonly DateTime Date = new DateTime(2020, 1, 2, 3, 4, 5);

        /// <summary>
        /// The "N" format has no hyphens, so the first eight characters are all hex digits.
        /// </summary>
        public static string Tag() { return Guid.NewGuid().ToString("N").Substring(0, 8); }

        /// <summary>
        /// The same object is returned, so callers can read the values Insert filled in, such as
        /// the generated key.
        /// </summary>
        public static T Saved<T>(T o) where T : BaseBusinessObject { Assert.True(o.Insert()); return o; }

        /// <summary>
        /// This customer is not inserted; the first name is "F"+tag and the last name is the bare
        /// tag.
        /// </summary>
        public static Customers Customer(string tag) { return new Customers { FirstName = { Value = "F" + tag }, LastName = { Value = tag } }; }

        /// <summary>
        /// CustomerID is read after Insert, so it is the generated key.
        /// </summary>
        public static int CustomerID(string first, string last) { return Saved(new Customers { FirstName = { Value = first }, LastName = { Value = last } }).CustomerID.Value; }

        public static Orders Order(int customer, DateTime date)
        {
            // The amount is fixed and the order is not inserted.
            return new Orders { CustomerID = { Value = customer }, OrderDate = { Value = date }, OrderAmount = { Value = 12.5m } };
        }

        public static Users User(string tag)
        {
            DateTime d = Date;
            return new Users
            {
                UserName = { Value = "u" + tag }, Email = { Value = tag + "@example.org" }, Password = { Value = "p" }, PasswordSalt = { Value = "s" },
                PasswordFormat = { Value = 1 }, LastLoginDate = { Value = d }, LastActivityDate = { Value = d }, LastPasswordChangedDate = { Value = d },
                LastLockoutDate = { Value = d }, FP_AttemptCount = { Value = 0 }, FP_AttemptWindowStart = { Value = d },
                FP_AnswerAttemptCount = { Value = 0 }, FP_AnswerAttemptWindowStart = { Value = d }
            };
        }

        /// <summary>
        /// This works for any object whose primary key is its first key field; tests use the null
        /// result to confirm a delete.
        /// </summary>
        public static T Load<T>(int key) where T : BaseBusinessObject, new()
        {
            T o = new T();
            o.PrimaryKeyFields[0].ObjectValue = key;
            return o.Load() ? o : null;
        }
    }
}
