/*
 * Defines the DataPath collection with parallel runs turned off, and tests the connection profiles
 * against a settings file written into a fresh temporary data folder. With index 0 the first
 * profile is the active one; after SetDefault("Server") and Save, a second Load must return the
 * second profile's name, URL and web-service flag.
 */
using System.IO;
using CORE_Base;
using DTO;
using Xunit;

namespace Tests.CoreA
{
    // Tests that point the data folder (DeploymentInfo/PathInfo) somewhere else run alone, after the parallel ones.
    [CollectionDefinition("DataPath", DisableParallelization = true)]
    public class DataPathCollection { }

    // Connection profiles: config/connection_settings.xml is read at start; choosing another default
    // profile writes the file again.
    [Collection("DataPath")]
    public class ConnectionSettingsTests
    {
        [Fact]
        public void ProfilesAreReadAndTheChosenDefaultIsSavedBack()
        {
            // Each run gets its own folder under the temp path, so files left by earlier runs
            // cannot affect what is read.
            string data = Path.Combine(Path.GetTempPath(), "cs" + Path.GetRandomFileName());
            Directory.CreateDirectory(Path.Combine(data, "config"));
            File.WriteAllText(Path.Combine(data, "config", "connection_settings.xml"),
                "<ALPOSettings><index>0</index><Connections>"
                + "<Connection><Bezeichnung>Lokal</Bezeichnung><ConnectionString_URL>Host=db;Database=a</ConnectionString_URL><WebService>false</WebService></Connection>"
                + "<Connection><Bezeichnung>Server</Bezeichnung><ConnectionString_URL>http://ws/Service.asmx</ConnectionString_URL><WebService>true</WebService></Connection>"
                + "</Connections></ALPOSettings>");
            // DataPath is one setting for the whole process and GlobalConfigTests changes it too,
            // which is why both classes belong to the DataPath collection.
            DeploymentInfo.Instance().DataPath = data;
            PathInfo.setInstance(null);
            PathInfo.Instance();

            Assert.True(ALPOProperties.Load());
            Assert.Equal("Lokal", ALPOProperties.getBezeichnung());
            Assert.Equal("Host=db;Database=a", ALPOProperties.getConnection_URL());
            Assert.False(ALPOProperties.WebService());

            ALPOProperties.Settings.SetDefault("Server");
            Assert.True(ALPOProperties.Save());

            // Loading a second time makes the assertions depend on what Save wrote for Load to
            // read, and not only on the settings object that SetDefault changed.
            Assert.True(ALPOProperties.Load());
            Assert.Equal("Server", ALPOProperties.getBezeichnung());
            Assert.Equal("http://ws/Service.asmx", ALPOProperties.getConnection_URL());
            Assert.True(ALPOProperties.WebService());
        }
    }
}
