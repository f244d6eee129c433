/*
 * Builds a new default-constructed Entity on each call, never reusing an instance.
 */
namespace App.Factories {
    using System.Xml.Serialization;

    internal static partial class InstanceFactory {
				internal static Entity CreateEntity() {
					return new Entity();
				}
            }
}
