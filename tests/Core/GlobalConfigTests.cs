/*
 * Writes a global_config.xml into a fresh temporary data folder and points DeploymentInfo and a
 * reset PathInfo at it. It then checks the parsed favourites and language, and checks the text
 * that AddFavourite leaves in the file.
 */
using System.IO;
using CORE_Base;
using Xunit;

namespace Tests.Core
{
    // Favourites: the data folder's config/global_config.xml is read at start and rewritten on change.
    [Collection("DataPath")]
    public class GlobalConfigTests
    {
        [Fact]
        public void FavouritesAreReadFromTheFileAndAddedOnesAreWrittenBack()
        {
            string data = Path.Combine(Path.GetTempPath(), "gc" + Path.GetRandomFileName());
            Directory.CreateDirectory(Path.Combine(data, "config"));
            File.WriteAllText(Path.Combine(data, "config", "global_config.xml"),
                "<config><language>en</language><style>Blue</style><favourites>#a##b#</favourites><gridstates /></config>");
            DeploymentInfo.Instance().DataPath = data;
            PathInfo.setInstance(null);
            PathInfo.Instance();

            GlobalConfig.Instance();
            // The file holds #a##b# and the result must be exactly a and b, so the empty pieces
            // between the hashes are dropped; the rewritten file then joins the entries with
            // single hashes and no hash at either end.
            Assert.Equal(new[] { "a", "b" }, GlobalConfig.Favourites.ToArray());
            Assert.Equal("en", GlobalConfig.Language.ActiveLanguage);

            GlobalConfig.AddFavourite("c");
            Assert.Contains("<favourites>a#b#c</favourites>", File.ReadAllText(Path.Combine(data, "config", "global_config.xml")));
        }
    }
}
