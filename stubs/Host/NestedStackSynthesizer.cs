// Part of the in-process stand-in of the host: @aws-cdk/core.NestedStackSynthesizer, which hands
// assets to the parent deployment and writes the bound stack's template.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Encodings.Web;
using System.Text.Json;
using Amazon.JSII.Runtime;

namespace Host
{
    /// <summary>
    /// Writes a template with only Parameters and Resources, and gives each resource only its Type,
    /// Properties and the two removal policies; the CDK's own synthesizer also writes outputs,
    /// conditions, mappings, metadata and dependencies.
    /// </summary>
    [HostClass("@aws-cdk/core.NestedStackSynthesizer")]
    internal sealed class NestedStackSynthesizer
    {
        readonly object parentDeployment;
        Stack stack;

        public NestedStackSynthesizer(object parentDeployment)
        {
            this.parentDeployment = parentDeployment;
        }

        public object AddFileAsset(object asset) => Bridge.Invoke(parentDeployment, "addFileAsset", new[] { asset });

        public object AddDockerImageAsset(object asset) => Bridge.Invoke(parentDeployment, "addDockerImageAsset", new[] { asset });

        public void Bind(Stack stack) => this.stack = stack;

        /// <summary>Writes the template as JSON to the session's output folder, as stack name.template.json.</summary>
        public void Synthesize(object session)
        {
            if (stack == null) throw new InvalidOperationException("You must call bind() with a stack before synthesize()");
            var options = new JsonSerializerOptions { WriteIndented = true, Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };
            var path = Path.Combine((string)Bridge.Get(session, "outdir"), stack.StackName + ".template.json");
            File.WriteAllText(path, JsonSerializer.Serialize(Template(), options));
        }

        Dictionary<string, object> Template()
        {
            var elements = Below(stack).ToList();
            var resources = new Dictionary<string, object>();
            foreach (var resource in elements.OfType<CfnResource>())
            {
                var entry = new Dictionary<string, object> { ["Type"] = resource.CfnResourceType };
                var props = (IDictionary<string, object>)Tokens.Resolve(resource.RenderProperties(resource.CfnProperties));
                if (props.Count > 0) entry["Properties"] = props;
                if (resource.RemovalPolicy != null) entry["DeletionPolicy"] = entry["UpdateReplacePolicy"] = resource.RemovalPolicy;
                resources[resource.LogicalId] = entry;
            }
            var template = new Dictionary<string, object>();
            var parameters = elements.OfType<CfnParameter>().ToDictionary(p => p.LogicalId, p => Tokens.Resolve(p.Render()));
            if (parameters.Count > 0) template["Parameters"] = parameters;
            template["Resources"] = resources;
            return template;
        }

        /// <summary>The constructs below scope, not below a nested stack.</summary>
        static IEnumerable<Construct> Below(Construct scope)
        {
            return scope.Children.Where(c => !(c is Stack)).SelectMany(c => new[] { c }.Concat(Below(c)));
        }
    }
}
