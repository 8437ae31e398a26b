// Stand-in for the maker's shared framework base classes (Alpata.Model.General,
// Telvenor.Model.General), which no package registry serves. It holds only what
// the model library uses: the key Id that EF Core takes by convention.
namespace Alpata.Model.General
{
    public class ModelCoreBase
    {
        public long Id { get; set; }
    }

    public class ModelBase : ModelCoreBase
    {
    }
}

namespace Telvenor.Model.General
{
    public class ModelCoreBase : Alpata.Model.General.ModelCoreBase
    {
    }

    public class ModelBase : Alpata.Model.General.ModelBase
    {
    }
}
