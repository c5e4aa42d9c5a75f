/*
 * Tests FidelityParams and Annotation through their protobuf surface. It covers parse round trips,
 * exact wire bytes for a small message and empty output for defaults. It also checks clone
 * independence, merging of only set fields, skipping of unknown tags, descriptor field names and
 * ToString output.
 */
using Google.Android.PerformanceTuner;
using Google.Protobuf;
using Xunit;

public class PerformanceTunerTests
{
    /// <summary>
    /// Sets every field to a non-default value so a round trip runs all nine write and read
    /// branches; TargetFps 300 needs a two-byte varint.
    /// </summary>
    static FidelityParams Full() => new FidelityParams {
        ShaderDetail = QualityLevel.High, ModelDetail = QualityLevel.Medium, TextureDetail = QualityLevel.Low,
        EffectDetail = QualityLevel.High, ScreenResolution = QualityLevel.Medium, AntiAliasing = AntiAliasingLevel.Msaa4X,
        AnisoFiltering = AnisoLevel.ForceEnable, TargetFps = 300, IsRagdollBaking = true };

    [Fact]
    public void FidelityParamsRoundTripAndExactBytes()
    {
        var full = Full();
        var read = FidelityParams.Parser.ParseFrom(full.ToByteArray());
        Assert.Equal(full, read);
        Assert.Equal(300, read.TargetFps);
        // A message that shares only TargetFps must still differ, since Equals compares every
        // field.
        Assert.NotEqual(full, new FidelityParams { TargetFps = 300 });
        var known = new FidelityParams { ShaderDetail = QualityLevel.High, TargetFps = 60, IsRagdollBaking = true };
        Assert.Equal(new byte[] { 0x08, 0x03, 0x40, 0x3C, 0x48, 0x01 }, known.ToByteArray());
        Assert.Empty(new FidelityParams().ToByteArray());
    }

    [Fact]
    public void AnnotationRoundTrip()
    {
        var read = Annotation.Parser.ParseFrom(new Annotation { Scene = Scene.Gameplay }.ToByteArray());
        Assert.Equal(Scene.Gameplay, read.Scene);
    }

    [Fact]
    public void CloneIsSeparateAndMergeTakesSetFields()
    {
        var full = Full();
        var copy = full.Clone();
        copy.TargetFps = 30;
        Assert.Equal(300, full.TargetFps);
        var merged = new FidelityParams { ModelDetail = QualityLevel.Low, TargetFps = 60 };
        // TargetFps 0 in the source counts as unset, so the merge keeps 60 while taking
        // ShaderDetail and leaving ModelDetail alone.
        merged.MergeFrom(new FidelityParams { ShaderDetail = QualityLevel.High, TargetFps = 0 });
        Assert.Equal(new FidelityParams { ShaderDetail = QualityLevel.High, ModelDetail = QualityLevel.Low, TargetFps = 60 }, merged);
    }

    [Fact]
    public void UnknownFieldsAreSkipped()
    {
        // field 20 varint, field 21 length-delimited "ab", then target_fps 60
        var read = FidelityParams.Parser.ParseFrom(new byte[] { 0xA0, 0x01, 0x05, 0xAA, 0x01, 0x02, 0x61, 0x62, 0x40, 0x3C });
        // The skipped fields leave no trace in the parsed message, so it equals one built with
        // TargetFps alone.
        Assert.Equal(new FidelityParams { TargetFps = 60 }, read);
    }

    [Fact]
    public void DescriptorNamesFieldsAndToStringShowsValues()
    {
        Assert.Equal("target_fps", FidelityParams.Descriptor.FindFieldByNumber(FidelityParams.TargetFpsFieldNumber).Name);
        Assert.Equal("scene", Annotation.Descriptor.FindFieldByNumber(Annotation.SceneFieldNumber).Name);
        Assert.Equal("{ \"shaderDetail\": \"HIGH\", \"targetFps\": 60 }",
            new FidelityParams { ShaderDetail = QualityLevel.High, TargetFps = 60 }.ToString());
    }
}
