/*
 * Checks small record behaviours: the byte range text of a pre-stack parameter, equality of
 * horizons, and which property setters raise PropertyChanged.
 */
using System.Collections.Generic;
using System.ComponentModel;
using RalreVia.Item;
using RalreVia.Util;
using Xunit;

namespace RalreVia.Tests
{
    public class RecordTests
    {
        [Theory]
        [InlineData(0, "1,4")]
        [InlineData(2, "9,12")]
        public void BytePosIsTheFieldsOneBasedByteRange(int idx, string expected)
        {
            // Fields are four bytes wide, so Idx 2 covers bytes 2*4+1 = 9 through 12.
            Assert.Equal(expected, new PreStackParaItem { Idx = idx }.BytePos);
        }

        [Fact]
        public void HorizonsAreEqualByCaseSensitiveName()
        {
            var top = new horizonDataInfo { Id = 1, name = "T1" };
            // Equality ignores Id but compares the name case-sensitively.
            Assert.True(top.Equals(new horizonDataInfo { Id = 2, name = "T1" }));
            Assert.False(top.Equals(new horizonDataInfo { Id = 1, name = "t1" }));
        }

        [Fact]
        public void OnlyStateAndNamePropertiesRaiseChange()
        {
            var changed = new List<string>();
            // Each event is recorded as sender type and property name, so the order of raises is
            // checked too.
            PropertyChangedEventHandler record = (s, e) => changed.Add(s.GetType().Name + "." + e.PropertyName);
            var node = new TreeItem();
            var fault = new FaultPolygonInfo();
            node.PropertyChanged += record;
            fault.PropertyChanged += record;

            node.Checked = true;
            node.IsActivited = 0.5;
            node.Name = "n";
            fault.FaultName = "F1";
            fault.Checked = true;
            fault.LineColor = "#FF000000";

            // Setting TreeItem.Name and FaultPolygonInfo.LineColor raised nothing.
            Assert.Equal(new[] { "TreeItem.Checked", "TreeItem.IsActivited", "FaultPolygonInfo.FaultName", "FaultPolygonInfo.Checked" }, changed);
        }
    }
}
