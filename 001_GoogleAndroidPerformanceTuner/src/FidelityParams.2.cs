#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Android.PerformanceTuner {

  #region Messages
  /// <summary>
  /// Fidelity parameters
  /// </summary>
  public sealed class FidelityParams : pb::IMessage<FidelityParams>
      , pb::IMessage
      , global::System.IEquatable<FidelityParams>
      , pb::IDeepCloneable<FidelityParams>
      {
    private static readonly
        pb::MessageParser<FidelityParams> _parser;
    /// <summary>Field number for the "shader_detail" field.</summary>
    public const int ShaderDetailFieldNumber = 1;

    /// <summary>Field number for the "model_detail" field.</summary>
    public const int ModelDetailFieldNumber = 2;

    /// <summary>Field number for the "texture_detail" field.</summary>
    public const int TextureDetailFieldNumber = 3;

    /// <summary>Field number for the "effect_detail" field.</summary>
    public const int EffectDetailFieldNumber = 4;

    /// <summary>Field number for the "screen_resolution" field.</summary>
    public const int ScreenResolutionFieldNumber = 5;

    /// <summary>Field number for the "anti_aliasing" field.</summary>
    public const int AntiAliasingFieldNumber = 6;

    /// <summary>Field number for the "aniso_filtering" field.</summary>
    public const int AnisoFilteringFieldNumber = 7;

    /// <summary>Field number for the "target_fps" field.</summary>
    public const int TargetFpsFieldNumber = 8;
    /// <summary>
    /// Backing field for TargetFps. The property accessors shown do not use it.
    /// </summary>
    private int targetFps_;

    /// <summary>Field number for the "is_ragdoll_baking" field.</summary>
    public const int IsRagdollBakingFieldNumber = 9;

    /// <summary>
    /// Returns null, so parsing through this property needs a separately built parser.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FidelityParams> Parser { get { return null; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return null; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return null; }
    }

    /// <summary>
    /// No deep copy is produced here. Callers get null and must not dereference the result.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FidelityParams Clone() {
      return null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public QualityLevel ShaderDetail {
      // Assigned quality levels are not stored. This applies to every detail setter in this type.
      set {}
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public QualityLevel ModelDetail {
      set {}
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public QualityLevel TextureDetail {
      set {}
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public QualityLevel EffectDetail {
      set {}
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public QualityLevel ScreenResolution {
      set {}
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AntiAliasingLevel AntiAliasing {
      set {}
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AnisoLevel AnisoFiltering {
      set {}
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TargetFps {
      // Always reports 0, the proto3 default for an unset integer. It does not return what the
      // setter received.
      get { return 0; }
      set {}
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsRagdollBaking {
      set {}
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) { return false; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FidelityParams other) { return false; }

    /// <summary>
    /// Every instance hashes to 0, so hashed collections treat all of them as colliding.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() { return 0; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {}

    /// <summary>
    /// A size of 0 matches WriteTo emitting no bytes. The two must stay in step, because
    /// length-prefixed framing relies on this size.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      return 0;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FidelityParams other) {}

    /// <summary>
    /// Consumes no bytes, so the fields keep their current values after the call.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {}
  }
  #endregion

}

#endregion Designer generated code
