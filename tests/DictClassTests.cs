/*
 * Checks the shared English dictionary and several enum numberings with xUnit facts: texts are
 * looked up by key, each language's display name sits under its enum member name, and fixed
 * integers cast back to the expected members.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace automouselock
{
    public class DictClassTests
    {
        [Fact]
        public void EnglishTextIsFoundByKeyAndAMissingKeyIsNot()
        {
            Assert.Equal("Reset settings and exit", DictClass.langDictOrig["ResetText"]);
            Assert.Equal("Left-Top", DictClass.langDictOrig["LeftTop"]);
            // The indexer throws for an unknown key, unlike the TryGetValue lookup.
            Assert.Throws<KeyNotFoundException>(() => DictClass.langDictOrig["nokey"]);
        }

        [Fact]
        public void EachLanguageButCustomHasItsNameUnderTheMemberName()
        {
            foreach (LanguagesEnum language in Enum.GetValues(typeof(LanguagesEnum)))
            {
                // Custom is skipped because its display name is stored under "CustomLanguage", as
                // checked below.
                if (language != LanguagesEnum.Custom)
                    Assert.True(DictClass.langDictOrig.ContainsKey(language.ToString()), language.ToString());
            }
            Assert.Equal("Brazilian Portuguese", DictClass.langDictOrig[LanguagesEnum.BrazilianPortuguese.ToString()]);
            Assert.Equal("Custom", DictClass.langDictOrig["CustomLanguage"]);
        }

        [Fact]
        public void StoredNumbersMapBackToTheirMembers()
        {
            // These pin the number behind each member, so renumbering any of them fails here.
            Assert.Equal(LanguagesEnum.Custom, (LanguagesEnum)1000);
            Assert.Equal(LanguagesEnum.Romanian, (LanguagesEnum)19);
            Assert.Equal(IconColorEnum.Paused2, (IconColorEnum)4);
            Assert.Equal(IconTypeEnum.BorderedSquare, (IconTypeEnum)2);
            Assert.Equal(SoundEnum.Full, (SoundEnum)3);
            Assert.Equal(AboutEnum.Activation, (AboutEnum)2);
        }
    }
}
