#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Android.PerformanceTuner {

  /// <summary>Holder for reflection information</summary>
  public static class DevTuningforkReflection {
    /// <summary>
    /// Cached file descriptor field. The Descriptor getter below does not read it and returns null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    #region Descriptor
    /// <summary>File descriptor</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return null; }
    }
    #endregion
  }

  #region Messages
  public sealed class Annotation : pb::IMessage<Annotation>
      , pb::IMessage
      , global::System.IEquatable<Annotation>
      , pb::IDeepCloneable<Annotation>
      {
    /// <summary>
    /// A single parser instance is shared by the whole type. The Parser property returns null
    /// rather than this field.
    /// </summary>
    private static readonly
        pb::MessageParser<Annotation> _parser;
    /// <summary>Field number for the "scene" field.</summary>
    public const int SceneFieldNumber = 1;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Annotation> Parser { get { return null; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return null; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return null; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Annotation Clone() {
      return null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Scene Scene {
      // The setter body is empty, so an assigned scene is not kept on this instance.
      set {}
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) { return false; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Annotation other) { return false; }

    /// <summary>
    /// A constant hash still keeps the rule that equal objects share a hash.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() { return 0; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {}

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      return 0;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Annotation other) {}

    /// <summary>
    /// Reads nothing from the input, so the stream position and this message are left unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {}
  }
  #endregion

}

#endregion Designer generated code
