/*
 * Data-contract models for settings, the language list and release notes, serialized by member
 * name through System.Runtime.Serialization. GlobalConfig holds the chosen language, the operation
 * mode and an audio playback length, each with a default. LanguageCollection and
 * ReleaseNoteCollection wrap arrays, and each ReleaseNoteInfo carries an array of NoteInfo entries
 * tagged by LanguageTag.
 */
using System.Runtime.Serialization;

namespace CCHider.Entity
{
    [DataContract]
    internal class GlobalConfig
    {
        [DataMember(Name = nameof(Language))]
        internal LanguageInfo Language { get; set; } = new LanguageInfo();

        /// <summary>
        /// Defaults to 1; the values the code sets are 1, 2 and 3.
        /// </summary>
        [DataMember(Name = nameof(OperationMode))]
        internal int OperationMode { get; set; } = 1;

        [DataMember(Name = nameof(AudioPlaybackSeconds))]
        internal int AudioPlaybackSeconds { get; set; } = 3;

        /// <summary>
        /// Data-contract deserialization skips constructors and property initializers, so without
        /// this hook a member missing from the input would stay null or zero. Resetting here gives
        /// missing values the same defaults as a new instance.
        /// </summary>
        [OnDeserializing]
        internal void OnDeserializing(StreamingContext context)
        {
            Language = new LanguageInfo();
            OperationMode = 1;
            AudioPlaybackSeconds = 3;
        }
    }

    [DataContract]
    internal class LanguageCollection
    {
        [DataMember(Name = nameof(Languages))]
        internal LanguageInfo[] Languages { get; set; }
    }

    [DataContract]
    internal class LanguageInfo
    {
        [DataMember(Name = nameof(LanguageTag))]
        internal string LanguageTag { get; set; }

        [DataMember(Name = nameof(LanguageName))]
        internal string LanguageName { get; set; }
    }

    [DataContract]
    internal class NoteInfo
    {
        [DataMember(Name = nameof(LanguageTag))]
        internal string LanguageTag { get; set; }

        [DataMember(Name = nameof(Note))]
        internal string Note { get; set; }
    }

    [DataContract]
    internal class ReleaseNoteInfo
    {
        [DataMember(Name = nameof(Version))]
        internal string Version { get; set; }

        [DataMember(Name = nameof(Notes))]
        internal NoteInfo[] Notes { get; set; }
    }

    [DataContract]
    internal class ReleaseNoteCollection
    {
        [DataMember(Name = nameof(ReleaseNotes))]
        internal ReleaseNoteInfo[] ReleaseNotes { get; set; }
    }
}
