/*
 * Holds the spare-part permission names as string constants, grouped into nested classes that each
 * give a parent name, Default, and its child names. The permission provider registers these
 * strings, and a permission check must name the same string, so changing a value changes which
 * permission it refers to. Because the values are const, referencing code has them compiled in and
 * must be rebuilt to see a change. The first eight nested classes spell their names out in full;
 * the static classes concatenate theirs from GroupName and Default.
 */
namespace Jalrinix.SparePart.Permissions
{
    public static class SparePartPermissions
    {
        /// <summary>
        /// GroupName is both the group's name in the provider and the prefix the static classes
        /// concatenate, for example Category.Default = "SparePart" + ".Category" =
        /// "SparePart.Category".
        /// </summary>
        public const string GroupName = "SparePart";


        /// <summary>
        /// A standalone name with no Default/child split; the provider registers it as a single
        /// permission with no children.
        /// </summary>
        public const string ThreeDStorehouse = "SparePart.ThreeDStorehouse";

        /// <summary>
        /// The literal names here repeat the "SparePart." prefix instead of using GroupName, so
        /// changing GroupName leaves these eight classes unchanged.
        /// </summary>
        public class PurchaseApplay
        {
            /// <summary>
            /// Default is the parent permission name, and each child extends it with a dot and an
            /// action, so "SparePart.PurchaseApplay.Update" sits under "SparePart.PurchaseApplay".
            /// </summary>
            public const string Default = "SparePart.PurchaseApplay";
            public const string Update = "SparePart.PurchaseApplay.Update";
            public const string Create = "SparePart.PurchaseApplay.Create";
            public const string Delete = "SparePart.PurchaseApplay.Delete";
        }

        /// <summary>
        /// Item names start from their own Default rather than extending PurchaseApplay's names,
        /// which matches how the provider registers them as separate parents.
        /// </summary>
        public class PurchaseApplayItem
        {
            public const string Default = "SparePart.PurchaseApplayItem";
            public const string Update = "SparePart.PurchaseApplayItem.Update";
            public const string Create = "SparePart.PurchaseApplayItem.Create";
            public const string Delete = "SparePart.PurchaseApplayItem.Delete";
        }

        public class PurchaseBudget
        {
            public const string Default = "SparePart.PurchaseBudget";
            public const string Update = "SparePart.PurchaseBudget.Update";
            public const string Create = "SparePart.PurchaseBudget.Create";
            public const string Delete = "SparePart.PurchaseBudget.Delete";
        }

        public class PurchaseApplayBusiness
        {
            public const string Default = "SparePart.PurchaseApplayBusiness";
            public const string Update = "SparePart.PurchaseApplayBusiness.Update";
            public const string Create = "SparePart.PurchaseApplayBusiness.Create";
            public const string Delete = "SparePart.PurchaseApplayBusiness.Delete";
        }

        public class ReceiveApplay
        {
            public const string Default = "SparePart.ReceiveApplay";
            public const string Update = "SparePart.ReceiveApplay.Update";
            public const string Create = "SparePart.ReceiveApplay.Create";
            public const string Delete = "SparePart.ReceiveApplay.Delete";
        }

        public class ReceiveApplayItem
        {
            public const string Default = "SparePart.ReceiveApplayItem";
            public const string Update = "SparePart.ReceiveApplayItem.Update";
            public const string Create = "SparePart.ReceiveApplayItem.Create";
            public const string Delete = "SparePart.ReceiveApplayItem.Delete";
        }
        
        public class AmendFormEntity
        {
            public const string Default = "SparePart.AmendFormEntity";
            public const string Update = "SparePart.AmendFormEntity.Update";
            public const string Create = "SparePart.AmendFormEntity.Create";
            public const string Delete = "SparePart.AmendFormEntity.Delete";
        }

        public class AmendFormItemEntity
        {
            public const string Default = "SparePart.AmendFormItemEntity";
            public const string Update = "SparePart.AmendFormItemEntity.Update";
            public const string Create = "SparePart.AmendFormItemEntity.Create";
            public const string Delete = "SparePart.AmendFormItemEntity.Delete";
        }

        /// <summary>
        /// The compiler folds const concatenation, so Create becomes the literal
        /// "SparePart.Category.Create". Consts may refer to each other in any declaration order as
        /// long as there is no cycle.
        /// </summary>
        public static class Category
        {
            public const string Default = GroupName + ".Category";
            public const string Create = Default + ".Create";
            public const string Update = Default + ".Update";
            public const string Delete = Default + ".Delete";
        }

        public static class Factory
        {
            public const string Default = GroupName + ".Factory";
            public const string Create = Default + ".Create";
            public const string Update = Default + ".Update";
            public const string Delete = Default + ".Delete";
        }

        public static class Inventory
        {
            /// <summary>
            /// Inventory.Default is "SparePart.Inventory", and its children name operations, for
            /// example InStore = "SparePart.Inventory.InStore".
            /// </summary>
            public const string Default = GroupName + ".Inventory";
            public const string InStore = Default + ".InStore";
            public const string OutStore = Default + ".OutStore";
            public const string CheckStore = Default + ".CheckStore";
            public const string InventoryWarning = Default + ".InventoryWarning";
            public const string ExpiredProductWarning = Default + ".ExpiredProductWarning";
        }

        public static class Product
        {
            public const string Default = GroupName + ".Product";
            public const string Create = Default + ".Create";
            public const string Update = Default + ".Update";
            public const string Delete = Default + ".Delete";
        }

        public static class ProductWarningSettings
        {
            public const string Default = GroupName + ".ProductWarningSettings";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }

        public static class Request
        {
            /// <summary>
            /// Request's children are form kinds, such as "SparePart.Request.BorrowForm", not
            /// Create/Update/Delete.
            /// </summary>
            public const string Default = GroupName + ".Request";
            public const string RequestForm = Default + ".RequestForm";
            public const string BorrowForm = Default + ".BorrowForm";
            public const string MoveStoreForm = Default + ".MoveStoreForm";
            public const string ApplyPlanForm = Default + ".ApplyPlanForm";
        }

        /// <summary>
        /// StoreArea and StoreRoom differ only in their segment: "SparePart.StoreArea.Create"
        /// versus "SparePart.StoreRoom.Create".
        /// </summary>
        public static class StoreArea
        {
            public const string Default = GroupName + ".StoreArea";
            public const string Create = Default + ".Create";
            public const string Update = Default + ".Update";
            public const string Delete = Default + ".Delete";
        }

        public static class StoreRoom
        {
            public const string Default = GroupName + ".StoreRoom";
            public const string Create = Default + ".Create";
            public const string Update = Default + ".Update";
            public const string Delete = Default + ".Delete";
        }

        public static class Supplier
        {
            public const string Default = GroupName + ".Supplier";
            public const string Create = Default + ".Create";
            public const string Update = Default + ".Update";
            public const string Delete = Default + ".Delete";
        }

        /// <summary>
        /// Tagging, like ProductWarningSettings, declares Update before Create; the order of const
        /// declarations has no effect on their values.
        /// </summary>
        public static class Tagging
        {
            public const string Default = GroupName + ".Tagging";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }
    }
}
