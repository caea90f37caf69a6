// Stand-in for an EF6 PostgreSQL provider that hands the SQL to Npgsql: the store types and their EDM counterparts.
using System;
using System.Data.Entity.Core;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Metadata.Edm;
using System.Xml;

namespace PostgreSqlProvider
{
    public sealed class PostgreSqlProviderManifest : DbXmlEnabledProviderManifest
    {
        public PostgreSqlProviderManifest()
            : base(XmlReader.Create(typeof(PostgreSqlProviderManifest).Assembly.GetManifestResourceStream("PostgreSqlProvider.ProviderManifest.xml")))
        {
        }

        protected override XmlReader GetDbInformation(string informationType)
        {
            // Every information type throws here, including the store schema definition and
            // mapping that a full EF6 provider returns to tools that read a database's schema.
            throw new ProviderIncompatibleException("The PostgreSQL provider stand-in has no " + informationType + ".");
        }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            if (storeType == null) throw new ArgumentNullException(nameof(storeType));
            if (!StoreTypeNameToEdmPrimitiveType.TryGetValue(storeType.EdmType.Name.ToLowerInvariant(), out var edmType))
                throw new ArgumentException("Unknown PostgreSQL store type '" + storeType.EdmType.Name + "'.");
            return WithFacets(edmType, storeType);
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            if (edmType == null) throw new ArgumentNullException(nameof(edmType));
            var name = SqlGenerator.StoreType(edmType).Name;
            if (name == "text" && MaxLength(edmType) != null) name = "varchar";
            // Only the six EDM kinds in SqlGenerator's table have a store type here, so any other
            // kind throws NotSupportedException, where a full provider maps it.
            return WithFacets(StoreTypeNameToStorePrimitiveType[name], edmType);
        }

        // The provider escapes LIKE patterns with a backslash, so EF6 turns Contains/StartsWith/EndsWith into LIKE.
        public override bool SupportsEscapingLikeArgument(out char escapeCharacter)
        {
            escapeCharacter = '\\';
            return true;
        }

        public override string EscapeLikeArgument(string argument)
        {
            if (argument == null) throw new ArgumentNullException(nameof(argument));
            return argument.Replace("\\", "\\\\").Replace("%", "\\%").Replace("_", "\\_");
        }

        static TypeUsage WithFacets(PrimitiveType type, TypeUsage from)
        {
            switch (type.PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.String:
                    var maxLength = MaxLength(from);
                    return maxLength == null
                        ? TypeUsage.CreateStringTypeUsage(type, true, false)
                        : TypeUsage.CreateStringTypeUsage(type, true, false, maxLength.Value);
                case PrimitiveTypeKind.DateTime:
                    return TypeUsage.CreateDateTimeTypeUsage(type,
                        from.Facets.TryGetValue(PrecisionFacetName, false, out var precision) && precision.Value is byte p ? p : (byte?)null);
                default:
                    return TypeUsage.CreateDefaultTypeUsage(type);
            }
        }

        static int? MaxLength(TypeUsage type)
        {
            return type.Facets.TryGetValue(MaxLengthFacetName, false, out var facet) && !facet.IsUnbounded && facet.Value is int length
                && !(type.EdmType.Name == "text") ? length : (int?)null;
        }
    }
}
