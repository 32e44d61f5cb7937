/*
 * Declares twenty-seven interfaces with no members and no COM attributes. Each is an ordinary .NET
 * type that code can hold, pass on, compare or cast, but not call methods on.
 */
namespace ClientCoreCOMLib
{
    public interface connectionProps { }
    /// <summary>
    /// Server, collector and display response handlers receive their error value as this type;
    /// being empty, it exposes no readable code in .NET.
    /// </summary>
    public interface ErrorCode { }
    public interface ICameraRecording { }
    public interface ICameraStream { }
    public interface ICameraStreamSettersExForScripts { }
    public interface ICameraStreamSettersForScripts { }
    public interface IControlSession { }
    public interface IDisplay { }
    public interface IEmbeddedText { }
    public interface IEncryption { }
    public interface IMicrophoneRecording { }
    public interface IMicrophoneStream { }
    public interface IMicrophoneStreamSetters { }
    public interface IMicrophoneStreamSettersExForScripts { }
    public interface IMicrophoneStreamSettersForScripts { }
    public interface IOrigin { }
    public interface IProgress { }
    public interface ISignature { }
    public interface IStandardFile { }
    public interface IStorageLoaderFilter { }
    public interface IStreamFeed { }
    public interface IStreamStatistics { }
    public interface ISVXFileSaver { }
    public interface ITag { }
    public interface MRUElement { }
    public interface PredefinedCameraSettings { }
    public interface PredefinedMicrophoneSettings { }
}
