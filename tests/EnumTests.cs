/*
 * Asserts fixed numeric values of package enum members, so renumbering or reordering them fails
 * this test.
 */
using NuGetMonitor.View.DependencyTree;
using NuGetMonitor.ViewModels;
using Xunit;

public class EnumTests
{
    [Fact]
    public void EnumsHoldTheirDocumentedValues()
    {
        Assert.Equal(1, (int)PackageNode.PackageVersion);
        Assert.Equal(2, (int)PackageNode.PackageMitigation);
        // The default value is zero, so PackageVersion must be the zero member.
        Assert.Equal(PackageItemType.PackageVersion, default(PackageItemType));
    }
}
