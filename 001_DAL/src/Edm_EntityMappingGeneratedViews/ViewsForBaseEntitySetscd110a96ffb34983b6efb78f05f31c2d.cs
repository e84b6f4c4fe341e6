/*
 * Registers this class with Entity Framework as the mapping view cache for SalesMainDBEntities, so
 * the context uses these views instead of building them at runtime. The first GetView call reads
 * every view once from an XML resource in the executing assembly into a shared static dictionary
 * keyed by container and entity set name. Later calls only look up that dictionary, and
 * MappingHashValue lets Entity Framework check the views against the model.
 */
[assembly: System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCacheType(typeof(DAL.SalesMainDBEntities), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySetscd110a96ffb34983b6efb78f05f31c2d))]

namespace Edm_EntityMappingGeneratedViews
{

    public sealed class ViewsForBaseEntitySetscd110a96ffb34983b6efb78f05f31c2d : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache
    {
        public override string MappingHashValue
        {
            get
            {
                return "02d880326872aed0f60b155dbb9118d96a28547ace9398e9bcac73e460a01384";
            }
        }

        private static volatile System.Collections.Generic.Dictionary<string, System.Data.Entity.Infrastructure.MappingViews.DbMappingView> extentViews = null;
        private static readonly object lockObject = new object();

        public override System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView(System.Data.Entity.Core.Metadata.Edm.EntitySetBase extent)
        {
            // The lock is taken only while the dictionary is unset, and the second null check
            // stops a thread that waited on the lock from loading the views again.
            if (extentViews == null)
            {
                lock (lockObject)
                {
                    if (extentViews == null)
                    {
                        LoadViews();
                    }
                }
            }
            System.Data.Entity.Infrastructure.MappingViews.DbMappingView result;
            // TryGetValue leaves result null when no view is stored under the key, and that null
            // is returned.
            extentViews.TryGetValue(GetExtentFullName(extent), out result);
            return result;
        }
    
        private static void LoadViews()
        {
            // The volatile field is assigned only once it is filled, so another thread passing the outer
            // null check never reads a partly filled dictionary.
            var views = new System.Collections.Generic.Dictionary<string, System.Data.Entity.Infrastructure.MappingViews.DbMappingView>();

            using (var stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("DAL.SalesMainDBEntities.Views.xml"))
            using (var reader = System.Xml.XmlReader.Create(stream))
            {
                while (reader.ReadToFollowing("view"))
                {
                    // The extent attribute is the key and the element text is the view; a repeated
                    // extent makes Add throw, which leaves extentViews null so the next call tries
                    // again.
                    views.Add(reader["extent"], new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(reader.ReadElementContentAsString()));
                }
            }
            extentViews = views;
        }
    
        private static string GetExtentFullName(System.Data.Entity.Core.Metadata.Edm.EntitySetBase entitySet)
        {
            // Keys look like Container.Set and must equal the extent attributes in the resource
            // for a lookup to succeed; invariant culture keeps the format the same under any
            // locale.
            return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0}.{1}", entitySet.EntityContainer.Name, entitySet.Name);
        }
    }
}
