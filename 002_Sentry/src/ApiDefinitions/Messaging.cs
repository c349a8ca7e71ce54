/*
 * Keeps the assembly that declares Messaging in a static field.
 */
using System.Reflection;

namespace ApiDefinitions {
	internal static partial class Messaging {
		internal static Assembly this_assembly = typeof (Messaging).Assembly;
	}
}
