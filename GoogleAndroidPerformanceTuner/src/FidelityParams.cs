/*
 * Defines protobuf enums and the Annotation message, plus a static holder that builds the file's
 * descriptor once from embedded base64 bytes. Annotation.Descriptor reads message type 0 from that
 * holder, so touching it runs the holder's static constructor first. Annotation carries one Scene
 * value as field 1. WriteTo and CalculateSize must agree on its encoding, and both skip it when it
 * is zero. MergeFrom fills it either from a coded stream or from another instance. Each enum
 * member keeps its proto name through OriginalName, which reflection and JSON formatting use.
 */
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
    /// Cached file descriptor field, which the Descriptor getter below returns.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    #region Descriptor
    /// <summary>File descriptor</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once, before the first read of Descriptor. It decodes the base64 text into descriptor
    /// bytes and hands them to FromGeneratedCode. The CLR types passed with them must follow the
    /// descriptor's order: first the four enums, then Annotation and FidelityParams with their
    /// property names. Annotation relies on this order because it indexes MessageTypes[0].
    /// </summary>
    static DevTuningforkReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChRkZXZfdHVuaW5nZm9yay5wcm90byIjCgpBbm5vdGF0aW9uEhUKBXNjZW5l",
            "GAEgASgOMgYuU2NlbmUi0gIKDkZpZGVsaXR5UGFyYW1zEiQKDXNoYWRlcl9k",
            "ZXRhaWwYASABKA4yDS5RdWFsaXR5TGV2ZWwSIwoMbW9kZWxfZGV0YWlsGAIg",
            "ASgOMg0uUXVhbGl0eUxldmVsEiUKDnRleHR1cmVfZGV0YWlsGAMgASgOMg0u",
            "UXVhbGl0eUxldmVsEiQKDWVmZmVjdF9kZXRhaWwYBCABKA4yDS5RdWFsaXR5",
            "TGV2ZWwSKAoRc2NyZWVuX3Jlc29sdXRpb24YBSABKA4yDS5RdWFsaXR5TGV2",
            "ZWwSKQoNYW50aV9hbGlhc2luZxgGIAEoDjISLkFudGlBbGlhc2luZ0xldmVs",
            "EiQKD2FuaXNvX2ZpbHRlcmluZxgHIAEoDjILLkFuaXNvTGV2ZWwSEgoKdGFy",
            "Z2V0X2ZwcxgIIAEoBRIZChFpc19yYWdkb2xsX2Jha2luZxgJIAEoCCpICgxR",
            "dWFsaXR5TGV2ZWwSGQoVUVVBTElUWV9MRVZFTF9JTlZBTElEEAASBwoDTE9X",
            "EAESCgoGTUVESVVNEAISCAoESElHSBADKlgKEUFudGlBbGlhc2luZ0xldmVs",
            "Eh8KG0FOVElfQUxJQVNJTkdfTEVWRUxfSU5WQUxJRBAAEggKBE5PTkUQARIL",
            "CgdNU0FBXzJYEAISCwoHTVNBQV80WBADKlAKCkFuaXNvTGV2ZWwSFwoTQU5J",
            "U09fTEVWRUxfSU5WQUxJRBAAEgsKB0RJU0FCTEUQARIKCgZFTkFCTEUQAhIQ",
            "CgxGT1JDRV9FTkFCTEUQAyo3CgVTY2VuZRIRCg1TQ0VORV9JTlZBTElEEAAS",
            "DQoJTUFJTl9NRU5VEAESDAoIR0FNRVBMQVkQAkIiqgIfR29vZ2xlLkFuZHJv",
            "aWQuUGVyZm9ybWFuY2VUdW5lcmIGcHJvdG8z"));
      // The empty FileDescriptor array means this descriptor depends on no other proto files. The
      // three nulls in each message entry mean no oneofs, nested enums or nested types are
      // registered.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(QualityLevel), typeof(AntiAliasingLevel), typeof(AnisoLevel), typeof(Scene), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(Annotation), Annotation.Parser, new[]{ "Scene" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(FidelityParams), FidelityParams.Parser, new[]{ "ShaderDetail", "ModelDetail", "TextureDetail", "EffectDetail", "ScreenResolution", "AntiAliasing", "AnisoFiltering", "TargetFps", "IsRagdollBaking" }, null, null, null)
          }));
    }
    #endregion
  }

  #region Enums
  /// <summary>
  /// As in every proto3 enum here, the zero member Invalid is the default a field holds. A field
  /// with that value is not written on the wire.
  /// </summary>
  public enum QualityLevel {
    [pbr::OriginalName("QUALITY_LEVEL_INVALID")] Invalid = 0,
    [pbr::OriginalName("LOW")] Low = 1,
    [pbr::OriginalName("MEDIUM")] Medium = 2,
    [pbr::OriginalName("HIGH")] High = 3,
  }

  public enum AntiAliasingLevel {
    [pbr::OriginalName("ANTI_ALIASING_LEVEL_INVALID")] Invalid = 0,
    [pbr::OriginalName("NONE")] None = 1,
    [pbr::OriginalName("MSAA_2X")] Msaa2X = 2,
    [pbr::OriginalName("MSAA_4X")] Msaa4X = 3,
  }

  public enum AnisoLevel {
    [pbr::OriginalName("ANISO_LEVEL_INVALID")] Invalid = 0,
    [pbr::OriginalName("DISABLE")] Disable = 1,
    [pbr::OriginalName("ENABLE")] Enable = 2,
    [pbr::OriginalName("FORCE_ENABLE")] ForceEnable = 3,
  }

  public enum Scene {
    [pbr::OriginalName("SCENE_INVALID")] Invalid = 0,
    [pbr::OriginalName("MAIN_MENU")] MainMenu = 1,
    [pbr::OriginalName("GAMEPLAY")] Gameplay = 2,
  }
  #endregion

  #region Messages
  public sealed class Annotation : pb::IMessage<Annotation>
      , pb::IMessage
      , global::System.IEquatable<Annotation>
      , pb::IDeepCloneable<Annotation>
      {
    /// <summary>
    /// A single parser instance is shared by the whole type. The Parser property returns it.
    /// </summary>
    private static readonly
        pb::MessageParser<Annotation> _parser = new pb::MessageParser<Annotation>(() => new Annotation());
    /// <summary>Field number for the "scene" field.</summary>
    public const int SceneFieldNumber = 1;
    /// <summary>
    /// Starts as Scene.Invalid (0). Every method below treats that value as unset.
    /// </summary>
    private Scene scene_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Annotation> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is Annotation's position among the message types in the descriptor built above.
      get { return DevTuningforkReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Annotation Clone() {
      // A shallow copy is already a full copy here, because the only instance state is an enum
      // value.
      return (Annotation) MemberwiseClone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Scene Scene {
      get { return scene_; }
      set { scene_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) { return Equals(other as Annotation); }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Annotation other) { return other != null && scene_ == other.scene_; }

    /// <summary>
    /// A constant hash still keeps the rule that equal objects share a hash.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() { return 0; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 comes from (field number 1 << 3) | wire type 0 (varint). A default Annotation
      // therefore serializes to zero bytes.
      if (scene_ != 0) { output.WriteRawTag(8); output.WriteEnum((int) scene_); }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // One byte for tag 8 plus the varint size of the enum value. For example, Scene.Gameplay (2)
      // gives 1 + 1 = 2 bytes. This must match what WriteTo emits.
      return scene_ != 0 ? 1 + pb::CodedOutputStream.ComputeEnumSize((int) scene_) : 0;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Annotation other) {
      // A null source is ignored. A zero scene in the source counts as unset, so it never
      // overwrites a value already set here.
      if (other != null && other.scene_ != 0) { scene_ = other.scene_; }
    }

    /// <summary>
    /// Reads each field by its tag and skips any other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // If field 1 appears more than once, the last value read wins. Any other tag is skipped
        // whole, so unknown fields are dropped, not kept.
        if (tag == 8) { scene_ = (Scene) input.ReadEnum(); } else { input.SkipLastField(); }
      }
    }
  }
  #endregion

}

#endregion Designer generated code
