/*
 * Names three kinds of package node: reference, version and mitigation, valued 0 to 2.
 */
namespace NuGetMonitor.View.DependencyTree;

enum PackageNode
{
	PackageReference,
	PackageVersion,
	PackageMitigation
}
