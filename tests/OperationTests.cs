/*
 * Checks that Operation's three typing predicates return true for a letter and false for a digit
 * or backspace, and that ThreeTyping regroups digits into thousands.
 */
using System;
using TXT;
using Xunit;

public class OperationTests
{
    [Fact]
    public void TypingBlocksLettersButPassesDigitsAndControlKeys()
    {
        foreach (Func<char, bool> typing in new Func<char, bool>[] { Operation.PersianTyping, Operation.EnglishTyping, Operation.NumberTyping })
        {
            Assert.True(typing('a'));
            Assert.False(typing('5'));
            Assert.False(typing('\b'));
        }
    }

    [Fact]
    public void ThreeTypingGroupsDigitsByThrees()
    {
        Assert.Equal("1,234,567", Operation.ThreeTyping("1,23,4567"));
        Assert.Equal("", Operation.ThreeTyping(""));
        // A string holding a non-digit comes back unchanged.
        Assert.Equal("1a", Operation.ThreeTyping("1a"));
    }
}
