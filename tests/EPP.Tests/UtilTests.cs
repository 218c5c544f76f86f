/*
 * Checks Util's signal queue and registry helpers directly. Each test gets a fresh Sandbox, with
 * an emptied registry and a new database.
 */
using System;
using EPPcore;
using Xunit;

namespace EPP.Tests
{
    public class UtilTests : IDisposable
    {
        Sandbox box = new Sandbox();

        public void Dispose()
        {
            box.Dispose();
        }

        [Fact]
        public void Signals_come_lowest_priority_first_then_oldest_and_each_once()
        {
            string value;
            // Priorities 150 and 10, plus a GUI signal that a KRN read must skip: lower numbers
            // come first, and equal ones come in send order.
            Util.sendSig("LATE", "KRN", 150, "a");
            Util.sendSig("FIRST", "KRN", 10, "b");
            Util.sendSig("SECOND", "KRN", 10, "c");
            Util.sendSig("OTHER", "GUI", 1);

            Assert.Equal("FIRST", Util.getSig("KRN", out value));
            Assert.Equal("b", value);
            Assert.Equal("SECOND", Util.getSig("KRN", out value));
            Assert.Equal("LATE", Util.getSig("KRN", out value));
            // Each signal is removed once read, and on an empty queue the value comes back empty.
            Assert.Equal("EMPTYQUEUE", Util.getSig("KRN", out value));
            Assert.Equal("", value);
        }

        [Fact]
        public void The_queue_is_empty_before_the_database_exists()
        {
            string value;
            // With the database path in a folder that does not exist, sending must not throw and
            // reading finds nothing.
            Util.setToReg("DB path", System.IO.Path.Combine(box.Dir, "none", "EPP.sqlite"));
            Util.sendSig("LOST", "KRN");
            Assert.Equal("EMPTYQUEUE", Util.getSig("KRN", out value));
        }

        [Fact]
        public void Registry_values_fall_back_to_their_default_until_set_and_after_delete()
        {
            // A missing value gives the default passed in, or an empty string when no default is
            // given.
            Assert.Equal("10", Util.getFromReg("SyncIntervalESET", "10"));
            Assert.Equal("", Util.getFromReg("SyncIntervalESET"));
            Util.setToReg("SyncIntervalESET", "25");
            Assert.Equal("25", Util.getFromReg("SyncIntervalESET", "10"));
            Assert.Contains("SyncIntervalESET", Util.getValueNames());
            Util.deleteFromReg("SyncIntervalESET");
            Assert.Equal("10", Util.getFromReg("SyncIntervalESET", "10"));
        }
    }
}
