/*
 * Declares an empty internal type, which InstanceFactory.CreateEntity's result is assigned to.
 */
namespace App.Factories {
    internal class Entity {
    }
}
