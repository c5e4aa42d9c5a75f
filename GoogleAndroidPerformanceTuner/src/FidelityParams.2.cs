/*
 * Holds nine fidelity settings (seven enums, an int and a bool) as a protobuf message and converts
 * them between objects and the protobuf wire format. WriteTo and CalculateSize walk the fields in
 * the same order and skip the same zero or false values, so a message with every field at its
 * default serialises to no bytes. Parsing goes through Parser, whose factory makes an empty
 * instance that MergeFrom(CodedInputStream) then fills tag by tag. MergeFrom(FidelityParams)
 * applies the same only-when-set rule between two objects. Equals, Clone and ToString all treat
 * the nine backing fields as the whole state.
 */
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
    /// <summary>
    /// One parser is shared by all callers; its factory returns a fresh empty message, which the
    /// parser fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly
        pb::MessageParser<FidelityParams> _parser = new pb::MessageParser<FidelityParams>(() => new FidelityParams());
    /// <summary>Field number for the "shader_detail" field.</summary>
    public const int ShaderDetailFieldNumber = 1;
    /// <summary>
    /// Each enum field can hold any int-backed value, including ones the enum does not name. Zero
    /// is the default, and WriteTo, CalculateSize and MergeFrom all treat it as unset.
    /// </summary>
    private QualityLevel shaderDetail_;

    /// <summary>Field number for the "model_detail" field.</summary>
    public const int ModelDetailFieldNumber = 2;
    private QualityLevel modelDetail_;

    /// <summary>Field number for the "texture_detail" field.</summary>
    public const int TextureDetailFieldNumber = 3;
    private QualityLevel textureDetail_;

    /// <summary>Field number for the "effect_detail" field.</summary>
    public const int EffectDetailFieldNumber = 4;
    private QualityLevel effectDetail_;

    /// <summary>Field number for the "screen_resolution" field.</summary>
    public const int ScreenResolutionFieldNumber = 5;
    private QualityLevel screenResolution_;

    /// <summary>Field number for the "anti_aliasing" field.</summary>
    public const int AntiAliasingFieldNumber = 6;
    private AntiAliasingLevel antiAliasing_;

    /// <summary>Field number for the "aniso_filtering" field.</summary>
    public const int AnisoFilteringFieldNumber = 7;
    private AnisoLevel anisoFiltering_;

    /// <summary>Field number for the "target_fps" field.</summary>
    public const int TargetFpsFieldNumber = 8;
    /// <summary>
    /// Backing field for TargetFps, which the property accessors use.
    /// </summary>
    private int targetFps_;

    /// <summary>Field number for the "is_ragdoll_baking" field.</summary>
    public const int IsRagdollBakingFieldNumber = 9;
    /// <summary>
    /// Only true is written to the wire; false is the default and is omitted.
    /// </summary>
    private bool isRagdollBaking_;

    /// <summary>
    /// The parser made once for the type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FidelityParams> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 selects the second message type in the DevTuningforkReflection file descriptor,
      // and that entry is what maps field numbers to schema names such as target_fps.
      get { return DevTuningforkReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Every field is a value, so a member-wise copy is a deep copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FidelityParams Clone() {
      return (FidelityParams) MemberwiseClone();
    }

    /// <summary>
    /// The setters store whatever they receive with no range check, so even an enum value outside
    /// the named members is kept and later written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public QualityLevel ShaderDetail {
      get { return shaderDetail_; }
      set { shaderDetail_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public QualityLevel ModelDetail {
      get { return modelDetail_; }
      set { modelDetail_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public QualityLevel TextureDetail {
      get { return textureDetail_; }
      set { textureDetail_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public QualityLevel EffectDetail {
      get { return effectDetail_; }
      set { effectDetail_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public QualityLevel ScreenResolution {
      get { return screenResolution_; }
      set { screenResolution_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AntiAliasingLevel AntiAliasing {
      get { return antiAliasing_; }
      set { antiAliasing_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AnisoLevel AnisoFiltering {
      get { return anisoFiltering_; }
      set { anisoFiltering_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TargetFps {
      // Reports 0, the proto3 default for an unset integer, until set; then what the
      // setter received.
      get { return targetFps_; }
      set { targetFps_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsRagdollBaking {
      get { return isRagdollBaking_; }
      set { isRagdollBaking_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) { return Equals(other as FidelityParams); }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FidelityParams other) {
      // The object overload passes null for any argument that is not a FidelityParams, and null
      // fails the first check. Otherwise all nine fields must match, so a field left unset equals
      // the same field explicitly set to zero.
      return other != null
          && shaderDetail_ == other.shaderDetail_
          && modelDetail_ == other.modelDetail_
          && textureDetail_ == other.textureDetail_
          && effectDetail_ == other.effectDetail_
          && screenResolution_ == other.screenResolution_
          && antiAliasing_ == other.antiAliasing_
          && anisoFiltering_ == other.anisoFiltering_
          && targetFps_ == other.targetFps_
          && isRagdollBaking_ == other.isRagdollBaking_;
    }

    /// <summary>
    /// Every instance hashes to 0, so hashed collections treat all of them as colliding.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() { return 0; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Prints JSON with camelCase field names and enum value names, leaving out fields at their
      // defaults, for example { "shaderDetail": "HIGH", "targetFps": 60 }.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag is the field number shifted left three bits with wire type 0 (varint), so field 1
      // gives 8 and field 9 gives 72. Fields go out in ascending number order, and zero values are
      // skipped.
      if (shaderDetail_ != 0) { output.WriteRawTag(8); output.WriteEnum((int) shaderDetail_); }
      if (modelDetail_ != 0) { output.WriteRawTag(16); output.WriteEnum((int) modelDetail_); }
      if (textureDetail_ != 0) { output.WriteRawTag(24); output.WriteEnum((int) textureDetail_); }
      if (effectDetail_ != 0) { output.WriteRawTag(32); output.WriteEnum((int) effectDetail_); }
      if (screenResolution_ != 0) { output.WriteRawTag(40); output.WriteEnum((int) screenResolution_); }
      if (antiAliasing_ != 0) { output.WriteRawTag(48); output.WriteEnum((int) antiAliasing_); }
      if (anisoFiltering_ != 0) { output.WriteRawTag(56); output.WriteEnum((int) anisoFiltering_); }
      // A negative TargetFps is written as a ten-byte varint, since int32 values are sign-extended
      // to 64 bits on the wire.
      if (targetFps_ != 0) { output.WriteRawTag(64); output.WriteInt32(targetFps_); }
      // Writing the constant true is enough, because this branch runs only when the flag is set.
      if (isRagdollBaking_) { output.WriteRawTag(72); output.WriteBool(true); }
    }

    /// <summary>
    /// The size of what WriteTo writes. The two must stay in step, because
    /// length-prefixed framing relies on this size.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Every tag here is below 128 and so fits in one varint byte; that byte is the 1 added for
      // each present field.
      if (shaderDetail_ != 0) { size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) shaderDetail_); }
      if (modelDetail_ != 0) { size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) modelDetail_); }
      if (textureDetail_ != 0) { size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) textureDetail_); }
      if (effectDetail_ != 0) { size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) effectDetail_); }
      if (screenResolution_ != 0) { size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) screenResolution_); }
      if (antiAliasing_ != 0) { size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) antiAliasing_); }
      if (anisoFiltering_ != 0) { size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) anisoFiltering_); }
      // For example, TargetFps 300 exceeds 127, so its varint takes two bytes and the field adds 1
      // + 2 = 3, while TargetFps 60 adds 1 + 1 = 2.
      if (targetFps_ != 0) { size += 1 + pb::CodedOutputStream.ComputeInt32Size(targetFps_); }
      // One tag byte plus one byte for the encoded true.
      if (isRagdollBaking_) { size += 2; }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FidelityParams other) {
      // A null source leaves this message unchanged.
      if (other == null) { return; }
      // Only non-zero source fields overwrite, so merging can never reset a field to its default;
      // a source TargetFps of 0 leaves the current value in place.
      if (other.shaderDetail_ != 0) { shaderDetail_ = other.shaderDetail_; }
      if (other.modelDetail_ != 0) { modelDetail_ = other.modelDetail_; }
      if (other.textureDetail_ != 0) { textureDetail_ = other.textureDetail_; }
      if (other.effectDetail_ != 0) { effectDetail_ = other.effectDetail_; }
      if (other.screenResolution_ != 0) { screenResolution_ = other.screenResolution_; }
      if (other.antiAliasing_ != 0) { antiAliasing_ = other.antiAliasing_; }
      if (other.anisoFiltering_ != 0) { anisoFiltering_ = other.anisoFiltering_; }
      if (other.targetFps_ != 0) { targetFps_ = other.targetFps_; }
      // Through this overload the flag can only go from false to true.
      if (other.isRagdollBaking_) { isRagdollBaking_ = true; }
    }

    /// <summary>
    /// Reads each field by its tag and skips any other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. If a tag appears twice,
      // the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          // The value read is cast without a check, so a number the enum does not name is stored
          // as it is.
          case 8: shaderDetail_ = (QualityLevel) input.ReadEnum(); break;
          case 16: modelDetail_ = (QualityLevel) input.ReadEnum(); break;
          case 24: textureDetail_ = (QualityLevel) input.ReadEnum(); break;
          case 32: effectDetail_ = (QualityLevel) input.ReadEnum(); break;
          case 40: screenResolution_ = (QualityLevel) input.ReadEnum(); break;
          case 48: antiAliasing_ = (AntiAliasingLevel) input.ReadEnum(); break;
          case 56: anisoFiltering_ = (AnisoLevel) input.ReadEnum(); break;
          case 64: targetFps_ = input.ReadInt32(); break;
          // Unlike the object merge, this can set the flag back to false when the input carries an
          // explicit false.
          case 72: isRagdollBaking_ = input.ReadBool(); break;
          // Unknown fields are consumed and dropped, not stored, so serialising the message again
          // leaves them out.
          default: input.SkipLastField(); break;
        }
      }
    }
  }
  #endregion

}

#endregion Designer generated code
