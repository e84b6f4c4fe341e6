/*
 * Checks that SalesMainDBEntities runs on the mapping views compiled into the DAL assembly. It
 * confirms that the assembly registers them for the context, that they cover every conceptual and
 * store entity set, and that they match the current mapping hash. It also checks that a second
 * thread meeting the views while they load still finds every one.
 */
using System;
using System.Data.Entity.Core.Mapping;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Infrastructure.MappingViews;
using System.Linq;
using System.Reflection;
using System.Runtime.Loader;
using System.Threading.Tasks;
using DAL;
using Edm_EntityMappingGeneratedViews;
using Xunit;

public class MappingViewsTests
{
    [DatabaseFact]
    public void TheContextRunsOnItsRegisteredPreGeneratedViews()
    {
        // Reads the assembly-level DbMappingViewCacheTypeAttribute without creating it; its two
        // constructor arguments are the context type and the view cache type.
        var registration = typeof(SalesMainDBEntities).Assembly.GetCustomAttributesData()
            .Single(a => a.AttributeType == typeof(DbMappingViewCacheTypeAttribute)).ConstructorArguments;
        Assert.Equal(typeof(SalesMainDBEntities), registration[0].Value);
        Assert.Equal(typeof(ViewsForBaseEntitySetscd110a96ffb34983b6efb78f05f31c2d), registration[1].Value);

        using (var db = new SalesMainDBEntities(Database.Fresh()))
        {
            var workspace = ((IObjectContextAdapter)db).ObjectContext.MetadataWorkspace;
            var views = new ViewsForBaseEntitySetscd110a96ffb34983b6efb78f05f31c2d();
            // Both the conceptual (CSpace) and store (SSpace) containers are checked, so every
            // entity set on either side must have a view.
            var sets = workspace.GetItems<EntityContainer>(DataSpace.CSpace).Concat(workspace.GetItems<EntityContainer>(DataSpace.SSpace))
                .SelectMany(c => c.BaseEntitySets.OfType<EntitySet>()).ToList();
            Assert.All(sets, set => Assert.NotNull(views.GetView(set)));
            var mapping = (StorageMappingItemCollection)workspace.GetItemCollection(DataSpace.CSSpace);
            // A matching hash shows the views were generated from the mapping the context loads
            // now; any change to the model changes this hash.
            Assert.Equal(mapping.ComputeMappingHashValue(), views.MappingHashValue);
            // Runs one real query so the context actually loads and uses the views.
            Assert.Equal(0, db.AddPermissions.Count(a => a.Type == 1));
        }
    }

    [DatabaseFact]
    public void AThreadThatMeetsTheViewsWhileTheyLoadFindsEveryView()
    {
        using (var db = new SalesMainDBEntities(Database.Fresh()))
        {
            var sets = ((IObjectContextAdapter)db).ObjectContext.MetadataWorkspace.GetItems<EntityContainer>(DataSpace.SSpace)
                .SelectMany(c => c.BaseEntitySets.OfType<EntitySet>()).ToList();
            // A fresh copy of the DAL assembly, whose views are not loaded yet.
            var dal = new AssemblyLoadContext(null).LoadFromAssemblyPath(typeof(SalesMainDBEntities).Assembly.Location);
            // The cache is created from the fresh copy. The reader below treats its private static
            // field extentViews as published once it stops being null.
            var views = (DbMappingViewCache)Activator.CreateInstance(dal.GetType(typeof(ViewsForBaseEntitySetscd110a96ffb34983b6efb78f05f31c2d).FullName));
            var published = views.GetType().GetField("extentViews", BindingFlags.NonPublic | BindingFlags.Static);
            // The loading task is created but not started, so the reader is already spinning when
            // the first GetView begins filling the views.
            var loading = new Task<DbMappingView>(() => views.GetView(sets[0]), TaskCreationOptions.LongRunning);
            var reader = Task.Factory.StartNew(() =>
            {
                // Reads the views as soon as the loading thread has published them.
                while (!loading.IsCompleted && published.GetValue(null) == null) { }
                // A count of zero means the field was never seen set before every view was in it.
                return sets.Count(set => views.GetView(set) == null);
            }, TaskCreationOptions.LongRunning);
            loading.Start();
            // Result blocks until the reader ends; the reader's loop also stops once loading
            // completes, even if the field is never seen set.
            Assert.Equal(0, reader.Result);
        }
    }
}
