/*
 * Codes "0" to "3" equal the underlying integers. All is the default 0, and each later member
 * names one material file that a style is checked against.
 */
namespace EVBERA.Common.Enums
{
    public enum Composition
    {
        [StringValue("0")]
        [DisplayText("All")]
        All,//所有面料檔案中都存在的款式
        
        [StringValue("1")]
        [DisplayText("Fabrics")]     
        Fabrics,//不存在面料檔案中的
        
        [StringValue("2")]
        [DisplayText("Iining")]
        Iining,//不存在里料檔案中的
        
        [StringValue("3")]
        [DisplayText("Material")]
        Material, //不存在辅料檔案中的  --現在辅料已取消
    }
}
