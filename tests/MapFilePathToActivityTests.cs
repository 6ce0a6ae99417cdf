using System.Activities;
using UiPath;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Tests of the lookup from a workflow file's path to a new instance of its activity.
    /// </summary>
    public class MapFilePathToActivityTests
    {
        /// <summary>
        /// Each naming pattern of the mapped paths loads the assembly and builds the type that the
        /// source names, and each call builds a new instance.
        /// </summary>
        [Theory]
        [InlineData(@"0_통합본.xaml", "DorneRen 추출 및 정리_통합본__0_통합본", "DorneRen_추출_및_정리_통합본._0_통합본")]
        [InlineData(@"invoke\invoke_04.Type=WI3Status=open.xaml", "DorneRen 추출 및 정리_통합본.invoke_invoke_04_Type_WI3Status_open", "DorneRen_추출_및_정리_통합본.invoke.invoke_04_Type_WI3Status_open")]
        [InlineData(@"Main.xaml", "DorneRen 추출 및 정리_통합본_Main", "DorneRen_추출_및_정리_통합본.Main")]
        public void MappedPathGivesANewInstanceOfItsActivity(string relativePath, string assemblyName, string typeName)
        {
            Activity first = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath);
            Activity second = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath);

            Assert.Equal(typeName, first.GetType().FullName);
            Assert.Equal(assemblyName, first.GetType().Assembly.GetName().Name);
            Assert.NotSame(first, second);
        }

        /// <summary>
        /// A mapped path spelled otherwise, and a null path, match no entry and give null.
        /// </summary>
        [Theory]
        [InlineData("invoke/invoke_0_Config_Read.xaml")]
        [InlineData(@".\Main.xaml")]
        [InlineData("main.xaml")]
        [InlineData(null)]
        public void OtherSpellingOrNullGivesNull(string relativePath)
        {
            Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath));
        }
    }
}
