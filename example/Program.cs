/*
 * Serialises a FidelityParams and an Annotation, printing each as hex beside the message parsed
 * back from those bytes. It then completes one IntegrityAsyncOperation with a result and another
 * with an error, and prints whether each reports success.
 */
using System;
using Google.Android.PerformanceTuner;
using Google.Play.Integrity;
using Google.Play.Integrity.Internal;
using Google.Protobuf;

var fidelity = new FidelityParams { ShaderDetail = QualityLevel.High, AntiAliasing = AntiAliasingLevel.Msaa2X, TargetFps = 60, IsRagdollBaking = true };
var fidelityBytes = fidelity.ToByteArray();
Console.WriteLine($"{Convert.ToHexString(fidelityBytes)} {FidelityParams.Parser.ParseFrom(fidelityBytes)}");
var annotationBytes = new Annotation { Scene = Scene.MainMenu }.ToByteArray();
Console.WriteLine($"{Convert.ToHexString(annotationBytes)} {Annotation.Parser.ParseFrom(annotationBytes)}");

var withToken = new IntegrityAsyncOperation<string>();
withToken.SetResult("token");
Console.WriteLine(withToken.IsSuccessful);
var withError = new IntegrityAsyncOperation<string>();
withError.SetError((IntegrityErrorCode) (-100));
Console.WriteLine(withError.IsSuccessful);
