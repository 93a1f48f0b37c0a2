/*
 * Tests WikiPages as a two-way map between member names and page numbers, including that zero
 * names no member.
 */
using System;
using HutongGames.PlayMakerEditor;
using Xunit;

namespace WikiPagesTests
{
    public class WikiPagesTests
    {
        [Fact]
        public void MemberAndParsedNameGiveTheirPageNumbers()
        {
            Assert.Equal(123, (int)WikiPages.GraphView);
            Assert.Equal(1220, (int)(WikiPages)Enum.Parse(typeof(WikiPages), "FsmTimeline"));
        }

        [Fact]
        public void EachPageNumberTurnsBackIntoItsOwnMemberAndZeroIntoNone()
        {
            foreach (string name in Enum.GetNames(typeof(WikiPages)))
            {
                object page = Enum.Parse(typeof(WikiPages), name);
                // If two members shared a number, GetName would return the same name for both, so
                // this would fail.
                Assert.Equal(name, Enum.GetName(typeof(WikiPages), page));
            }
            Assert.False(Enum.IsDefined(typeof(WikiPages), 0));
        }
    }
}
