/*
 * Declares the initialization messages for app configuration, versions, asset metadata and caches,
 * content packages, login, sessions and installed binaries. Only AppConfigFieldsMessage has
 * fields.
 */
namespace Belsavel.Core.Initialization
{
    public class AssetMetaInfoDictionaryMessage { }

    public class AppConfigFieldsMessage
    {
        public string customConnectUrl;
        public string customContentUrl;
        public string customDeviceIdentifier;
        /// <summary>
        /// Uses the BuildEnvironment enum declared below, which has no members, so this field reads
        /// as 0 unless a cast sets another value.
        /// </summary>
        public Belsavel.Core.Initialization.BuildEnvironment environment;
    }

    public class AppVersionsMessage { }
    public class AssetLODDeviceTierCacheMessage { }
    public class AssetMetaInfoMessage { }
    public class CleanClientAssetBundleCacheCacheMessage { }
    public class ContentPackagesMessage { }
    public class LoginMessage { }
    public class LoginResponseMessage { }
    public class SessionMessage { }
    public class SetDeviceTokenMessage { }
    public class GetInstalledBinaryListMessage { }
    public class InstalledBinaryListMessage { }
    public enum BuildEnvironment { }
}
