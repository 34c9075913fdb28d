/*
 * Contract to test and import project items and to resolve a type from its type and namespace
 * names.
 */
namespace Rendario.Applications.Perseus.Plugin.Interfaces
{
  public interface IProjectImporter
  {
    bool CanImport(object item);
    bool Import(object item, string fileSystemLocation);
    System.Type GetResolvedType(string typeName, string typeNamespace, System.Type declaredType);
  }
}
