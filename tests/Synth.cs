/*
 * Test helpers that synthesize a stack into a new temporary folder and read its single template
 * back as JSON. They also supply minimal session, synthesizer and asset types. Parent remembers
 * the last asset it was given and returns fixed location objects, so tests can check identity.
 */
using System.IO;
using System.Linq;
using System.Text.Json;
using Amazon.CDK;

/// <summary>Writes a stack's template into a new temporary folder and reads it back.</summary>
static class Synth
{
    public static JsonElement Template(Stack stack, string fileName = null)
    {
        var session = new Session { Outdir = Directory.CreateTempSubdirectory().FullName };
        var synthesizer = new NestedStackSynthesizer(new Parent());
        // Bind has to come before Synthesize, because synthesizing an unbound synthesizer throws.
        synthesizer.Bind(stack);
        synthesizer.Synthesize(session);
        // Single requires exactly one file in the new folder, so any extra output file makes it
        // throw.
        var path = Directory.GetFiles(session.Outdir).Single();
        if (fileName != null) Xunit.Assert.Equal(fileName, Path.GetFileName(path));
        return JsonDocument.Parse(File.ReadAllText(path)).RootElement;
    }

    /// <summary>
    /// Serializing with default options gives JSON without whitespace, which tests compare as exact
    /// strings.
    /// </summary>
    public static string Compact(JsonElement element) => JsonSerializer.Serialize(element);
}

class Session : ISynthesisSession
{
    public string Outdir { get; set; }
}

class Parent : IStackSynthesizer
{
    /// <summary>
    /// Holds whichever asset was added last, whether a file or an image.
    /// </summary>
    public object Asset;
    public readonly IFileAssetLocation FileLocation = new Location();
    public readonly IDockerImageAssetLocation ImageLocation = new Location();

    public IDockerImageAssetLocation AddDockerImageAsset(IDockerImageAssetSource asset) { Asset = asset; return ImageLocation; }

    public IFileAssetLocation AddFileAsset(IFileAssetSource asset) { Asset = asset; return FileLocation; }

    public void Bind(Stack stack) {}

    public void Synthesize(ISynthesisSession session) {}
}

class Location : IFileAssetLocation, IDockerImageAssetLocation {}

class Source : IFileAssetSource, IDockerImageAssetSource {}
