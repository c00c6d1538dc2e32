/*
 * Builds one in-memory account with its related records and prints their counts. It then runs two
 * decorator helpers against it, copies its code and balance into a balance result, and prints that
 * result for each account.
 */
using PELBEDOR.EFMODEL.DataModels;
using PELBEDOR.EFMODEL.Decorator;
using PELBEDOR.SDO;
using System;
using System.Collections.Generic;

namespace PELBEDOR.Example
{
    public class Program
    {
        public static void Main()
        {
            var account = new PELBEDOR_ACCOUNT { ACCOUNT_CODE = "TK0001", CARD_CODE = "CARD0001", BALANCE = 150000m, ACCOUNT_TYPE_ID = 1 };
            // The type object's ID matches ACCOUNT_TYPE_ID, so the navigation property and the key
            // value agree.
            account.PELBEDOR_ACCOUNT_TYPE = new PELBEDOR_ACCOUNT_TYPE { ID = 1 };
            account.PELBEDOR_JOURNAL_ENTRY.Add(new PELBEDOR_JOURNAL_ENTRY { ID = 1 });
            // JOURNAL_ENTRY and JOURNAL_ENTRY1 are separate collections, so each gets its own
            // entry and the two counts print apart.
            account.PELBEDOR_JOURNAL_ENTRY1.Add(new PELBEDOR_JOURNAL_ENTRY { ID = 2 });
            account.PELBEDOR_LINK_ACCOUNT.Add(new PELBEDOR_LINK_ACCOUNT { ID = 1 });
            account.PELBEDOR_LINK_REQUEST.Add(new PELBEDOR_LINK_REQUEST { ID = 1 });
            Console.WriteLine("Account {0}: balance {1}, journal entries {2} + {3}, link accounts {4}, link requests {5}",
                account.ACCOUNT_CODE, account.BALANCE, account.PELBEDOR_JOURNAL_ENTRY.Count, account.PELBEDOR_JOURNAL_ENTRY1.Count,
                account.PELBEDOR_LINK_ACCOUNT.Count, account.PELBEDOR_LINK_REQUEST.Count);

            DummyDecorator.Set(account);
            // The codes are printed again after Set, so any change it made can be compared with
            // the first output line.
            Console.WriteLine("After DummyDecorator.Set: account {0}, card {1}", account.ACCOUNT_CODE, account.CARD_CODE);

            Console.WriteLine("Kept on update of PELBEDOR_ACCOUNT: {0}", string.Join(", ", DenyUpdateDecorator.Get<PELBEDOR_ACCOUNT>()));
            // Only null is tested here, so this prints none or some rather than the items.
            Console.WriteLine("Kept on update of V_PELBEDOR_ACCOUNT: {0}", DenyUpdateDecorator.Get<V_PELBEDOR_ACCOUNT>() == null ? "none" : "some");

            // With the values above, the result holds one entry for card CARD0001: account TK0001
            // with balance 150000.
            var balance = new PelbedorAccountGetBalanceSDO
            {
                CardCode = account.CARD_CODE,
                Accounts = new List<PelbedorAccountBalanceSDO>
                {
                    new PelbedorAccountBalanceSDO { AccountCode = account.ACCOUNT_CODE, Balance = account.BALANCE }
                }
            };
            foreach (var item in balance.Accounts)
            {
                Console.WriteLine("Balance of card {0}: account {1} {2}", balance.CardCode, item.AccountCode, item.Balance);
            }
        }
    }
}
