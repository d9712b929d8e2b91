/*
 * Runs the same add and remove checks against PageTypeModeList and JimonPatternValueList through a
 * small adapter of delegates, then checks PageTypeModeList equality. A new list holds a null array
 * yet reports ArraySize "0". Add returns the new entry's index. RemoveAt closes the gap and
 * ignores an index it cannot use.
 */
using System;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.AppReqExtStartJobNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.Common.PrintSettingNS;
using Xunit;

namespace MessagePullBrowser4_8Library.Tests
{
    public class ChoiceListTests
    {
        /// <summary>
        /// The calls a caller makes on one kind of choice list.
        /// </summary>
        private sealed class ChoiceList
        {
            /// <summary>
            /// Make binds each delegate to one list instance, so every call through the adapter
            /// acts on that same list.
            /// </summary>
            public Func<string, int> Add;
            public Action<int> RemoveAt;
            public Func<string[]> Items;
            public Func<string> ArraySize;
        }

        /// <summary>
        /// Any kind other than "PageTypeModeList" yields a JimonPatternValueList; Items reads the
        /// array property on each call, so it sees the array as it stands after Add or RemoveAt.
        /// </summary>
        private static ChoiceList Make(string kind)
        {
            if (kind == "PageTypeModeList")
            {
                PageTypeModeList list = new PageTypeModeList();
                return new ChoiceList { Add = list.Add, RemoveAt = list.RemoveAt, Items = () => list.PageTypeMode, ArraySize = () => list.ArraySize };
            }
            JimonPatternValueList values = new JimonPatternValueList();
            return new ChoiceList { Add = values.Add, RemoveAt = values.RemoveAt, Items = () => values.Value, ArraySize = () => values.ArraySize };
        }

        [Theory]
        [InlineData("PageTypeModeList")]
        [InlineData("JimonPatternValueList")]
        public void AddReturnsTheNewIndexAndAppends(string kind)
        {
            ChoiceList list = Make(kind);
            Assert.Equal("0", list.ArraySize());

            Assert.Equal(0, list.Add("a"));
            // Null is stored as an entry like any other and still takes the next index.
            Assert.Equal(1, list.Add(null));
            Assert.Equal(2, list.Add("c"));

            Assert.Equal(new[] { "a", null, "c" }, list.Items());
            Assert.Equal("3", list.ArraySize());
        }

        [Theory]
        [InlineData("PageTypeModeList")]
        [InlineData("JimonPatternValueList")]
        public void RemoveAtRemovesTheEntryAndShiftsTheLaterOnes(string kind)
        {
            ChoiceList list = Make(kind);
            list.Add("a");
            list.Add(null);
            list.Add("c");
            list.Add("d");

            list.RemoveAt(0);
            Assert.Equal(new[] { null, "c", "d" }, list.Items());
            // Index 2 is the last of the three entries that remain, so this checks removal at the
            // end.
            list.RemoveAt(2);
            Assert.Equal(new[] { null, "c" }, list.Items());
            list.RemoveAt(0);
            list.RemoveAt(0);

            // After every entry is removed the list holds an empty array, not null, and ArraySize
            // reads "0" again.
            Assert.Empty(list.Items());
            Assert.Equal("0", list.ArraySize());
        }

        [Theory]
        [InlineData("PageTypeModeList")]
        [InlineData("JimonPatternValueList")]
        public void RemoveAtOutsideTheListOrOnANullListChangesNothing(string kind)
        {
            ChoiceList empty = Make(kind);
            empty.RemoveAt(0);
            // A list that never had an entry keeps its null array after RemoveAt.
            Assert.Null(empty.Items());

            ChoiceList list = Make(kind);
            list.Add("a");
            list.Add("b");
            list.RemoveAt(-1);
            list.RemoveAt(2);
            Assert.Equal(new[] { "a", "b" }, list.Items());
        }

        [Fact]
        public void ListsTellNullFromEmptyAndCompareInOrder()
        {
            PageTypeModeList empty = new PageTypeModeList { PageTypeMode = new string[0] };
            PageTypeModeList ab = new PageTypeModeList { PageTypeMode = new[] { "a", "b" } };

            // A null array and an empty array are unequal in either direction.
            Assert.False(new PageTypeModeList().Equals(empty));
            Assert.False(empty.Equals(new PageTypeModeList()));
            Assert.True(ab.Equals(ab.Clone()));
            Assert.False(ab.Equals(new PageTypeModeList { PageTypeMode = new[] { "b", "a" } }));
            Assert.False(ab.Equals(new PageTypeModeList { PageTypeMode = new[] { "a" } }));
            // A null entry against "b" in the same position makes the lists unequal.
            Assert.False(ab.Equals(new PageTypeModeList { PageTypeMode = new[] { "a", null } }));
        }
    }
}
