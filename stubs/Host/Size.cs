// Part of the in-process stand-in of the host: @aws-cdk/core.Size, an amount of data in binary units.
using System;
using Amazon.JSII.Runtime;

namespace Host
{
    /// <summary>
    /// Negative amounts are accepted here, though the CDK's Size rejects them. IsUnresolved is
    /// fixed at false, where the CDK checks the amount for a token.
    /// </summary>
    [HostClass("@aws-cdk/core.Size")]
    internal sealed class Size
    {
        static readonly string[] Units = { "kibibytes", "mebibytes", "gibibytes", "tebibytes", "pebibytes" };

        readonly double amount;
        readonly int unit;

        Size(double amount, int unit)
        {
            this.amount = amount;
            this.unit = unit;
        }

        public static Size Kibibytes(double amount) => new Size(amount, 0);

        public static Size Mebibytes(double amount) => new Size(amount, 1);

        public static Size Gibibytes(double amount) => new Size(amount, 2);

        public static Size Tebibytes(double amount) => new Size(amount, 3);

        public static Size Pebibytes(double amount) => new Size(amount, 4);

        public static Size Pebibyte(double amount) => Pebibytes(amount);

        /// <summary>The host makes no number tokens, so an amount given from .NET is always resolved.</summary>
        public bool IsUnresolved() => false;

        public double ToKibibytes(object opts) => Convert(0, opts);

        public double ToMebibytes(object opts) => Convert(1, opts);

        public double ToGibibytes(object opts) => Convert(2, opts);

        public double ToTebibytes(object opts) => Convert(3, opts);

        public double ToPebibytes(object opts) => Convert(4, opts);

        double Convert(int to, object opts)
        {
            var value = amount * Math.Pow(1024, unit - to);
            switch (Bridge.Get(opts, "rounding")?.ToString())
            {
                case "FLOOR":
                    return Math.Floor(value);
                case "NONE":
                    return value;
                default:
                    if (value != Math.Floor(value))
                    {
                        throw new InvalidOperationException($"'{amount} {Units[unit]}' cannot be converted into a whole number of {Units[to]}.");
                    }
                    return value;
            }
        }
    }
}
