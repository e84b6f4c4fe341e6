using System.Data.Entity.Core.Mapping;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Infrastructure.MappingViews;
using System.Linq;
using DAL;
using Edm_EntityMappingGeneratedViews;
using Xunit;

public class MappingViewsTests
{
    [DatabaseFact]
    public void TheContextRunsOnItsRegisteredPreGeneratedViews()
    {
        var registration = typeof(SalesMainDBEntities).Assembly.GetCustomAttributesData()
            .Single(a => a.AttributeType == typeof(DbMappingViewCacheTypeAttribute)).ConstructorArguments;
        Assert.Equal(typeof(SalesMainDBEntities), registration[0].Value);
        Assert.Equal(typeof(ViewsForBaseEntitySetscd110a96ffb34983b6efb78f05f31c2d), registration[1].Value);

        using (var db = new SalesMainDBEntities(Database.Fresh()))
        {
            var workspace = ((IObjectContextAdapter)db).ObjectContext.MetadataWorkspace;
            var views = new ViewsForBaseEntitySetscd110a96ffb34983b6efb78f05f31c2d();
            var sets = workspace.GetItems<EntityContainer>(DataSpace.CSpace).Concat(workspace.GetItems<EntityContainer>(DataSpace.SSpace))
                .SelectMany(c => c.BaseEntitySets.OfType<EntitySet>()).ToList();
            Assert.All(sets, set => Assert.NotNull(views.GetView(set)));
            var mapping = (StorageMappingItemCollection)workspace.GetItemCollection(DataSpace.CSSpace);
            Assert.Equal(mapping.ComputeMappingHashValue(), views.MappingHashValue);
            Assert.Equal(0, db.AddPermissions.Count(a => a.Type == 1));
        }
    }
}
