/*
 * Kinds of data-binding sources, with integers 0 to 6 and Unknown last.
 */
namespace EVBERA.Common.Enums
{
    public  enum DataSourceType  
	{
     DataSet,
     DataTable,
     DataView,
     Entity,
     EntityCollection,
     BindingSource,
     Unknown //錯誤數據源
    }
}
