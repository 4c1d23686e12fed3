using SD.LLBLGen.Pro.ORMSupportClasses;

namespace EVBERA.BusinessLogic.EntityClasses
{
    /// <summary>A stock item with the colours it comes in.</summary>
    public class StockEntity : IEntity2
    {
        public string ComId { get; set; }

        public string ItemCode { get; set; }

        public EntityCollection<StockColorsEntity> StkColors { get; } = new EntityCollection<StockColorsEntity>();
    }

    /// <summary>A colour of a stock item.</summary>
    public class StockColorsEntity : IEntity2
    {
        public string ComId { get; set; }

        public string ItemCode { get; set; }

        public string ColorCode { get; set; }
    }

    /// <summary>A member of staff; the user of a session.</summary>
    public class StaffEntity : IEntity2
    {
        public string StaffId { get; set; }
    }
}
