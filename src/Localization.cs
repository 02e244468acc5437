/*
 * Lists the selectable languages and a struct describing one translator, whose Flag field uses the
 * Image type from System.Drawing.
 */
using System.Drawing;

namespace automouselock
{
    public enum LanguagesEnum
    {
        English = 0,
        Hungarian = 1,
        BrazilianPortuguese = 2,
        Korean = 3,
        Spanish = 4,
        French = 5,
        Polish = 6,
        SimplifiedChinese = 7,
        German = 8,
        TraditionalChinese = 9,
        Czech = 10,
        Russian = 11,
        Dutch = 12,
        Italian = 13,
        Persian = 14,
        Turkish = 15,
        Arabic = 16,
        Bulgarian = 17,
        Slovak = 18,
        Romanian = 19,
        /// <summary>
        /// Custom sits at 1000, well apart from the contiguous built-in values zero to nineteen,
        /// leaving room for languages added after Romanian.
        /// </summary>
        Custom = 1000,
    }

    public struct TranslatorStruct
    {
        public string Name;
        public string Info;
        public string Url;
        public string Language;

        public Image Flag;
    }
}
