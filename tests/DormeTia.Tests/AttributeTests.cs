/*
 * Tests three kinds of attributes from DormeTia.Server. The pick-list loader attributes must turn
 * the type passed to them into a delegate that returns that type's static data, or null when the
 * type has none. The column and label attributes must read back from a contract property through
 * reflection. MultilingualAttribute must fill in missing languages from its default text.
 */
using System.Reflection;
using DormeTia.Server;
using Xunit;

namespace DormeTia.Tests
{
    public class AttributeTests
    {
        public class ToolLibrary
        {
            /// <summary>
            /// The loader attributes bind this static method, so invoking their delegates returns
            /// this same two-item array.
            /// </summary>
            public static object LoadDataStaticMethod() => new[] { "D6R0.5", "D10" };
        }

        [Fact]
        public void PickListLoadersBindTheCallersStaticMethod()
        {
            Assert.Equal(new[] { "D6R0.5", "D10" }, new SingleFromCallListAttribute(typeof(ToolLibrary)).GetDelegate()());
            Assert.Equal(new[] { "D6R0.5", "D10" }, new CallbackAttribute(typeof(ToolLibrary)).GetDelegate()());

            // AttributeTests has no static loader method, so both attributes give null instead of
            // throwing, and callers must check for null before invoking.
            Assert.Null(new SingleFromCallListAttribute(typeof(AttributeTests)).GetDelegate());
            Assert.Null(new CallbackAttribute(typeof(AttributeTests)).GetDelegate());
        }

        [Fact]
        public void ColumnAndLabelsAreReadOffContractProperties()
        {
            var property = typeof(ElectrodeMaterialBillList).GetProperty(nameof(ElectrodeMaterialBillList.Electorde_ID));
            var column = property.GetCustomAttribute<ShowOnColumnAttribute>();
            var label = property.GetCustomAttribute<MultilingualAttribute>();

            Assert.Equal((0, false), (column.ColumnIndex, column.AllowEdit));
            Assert.Equal(("Electrode number", "电极编号", "Electrode number", "電極番号"), (label.DefaultLanguage, label.ChineseLanguage, label.EnglishLanguage, label.JapaneseLanguage));
        }

        [Fact]
        public void MissingLanguagesFallBackToTheDefault()
        {
            var fallback = new MultilingualAttribute("Weight", null, null, null);
            Assert.Equal(("Weight", "Weight", "Weight"), (fallback.ChineseLanguage, fallback.EnglishLanguage, fallback.JapaneseLanguage));

            // With three arguments the second fills Chinese and the third Japanese, while English
            // copies the default, "Weight".
            var threeArgument = new MultilingualAttribute("Weight", "重量", "質量");
            Assert.Equal(("重量", "Weight", "質量"), (threeArgument.ChineseLanguage, threeArgument.EnglishLanguage, threeArgument.JapaneseLanguage));
        }
    }
}
