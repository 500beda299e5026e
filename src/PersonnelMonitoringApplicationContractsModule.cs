/*
 * An empty ABP module that declares no dependencies and configures nothing.
 */
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.PersonnelMonitoring
{
    public class PersonnelMonitoringApplicationContractsModule : AbpModule { }
}
