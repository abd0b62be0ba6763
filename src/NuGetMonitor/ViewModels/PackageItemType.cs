/*
 * Names two package item kinds; PackageVersion is 0 here, unlike in PackageNode.
 */
namespace NuGetMonitor.ViewModels;

enum PackageItemType
{
	PackageVersion,
	PackageReference,
}
