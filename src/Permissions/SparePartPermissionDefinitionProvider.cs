/*
 * Registers the spare-part permission tree with ABP's permission system. Define builds one group,
 * adds a parent permission under it for each management area, and hangs child permissions for
 * individual actions off those parents. Names come from the SparePartPermissions constants, and
 * display texts are built through L as localizable keys of SparePartResource. Every group, parent
 * and child is declared with MultiTenancySides.Both. Define only registers definitions; it grants
 * nothing to any user or role.
 */
using Jalrinix.SparePart.Localization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;
using Volo.Abp.MultiTenancy;

namespace Jalrinix.SparePart.Permissions
{
    /// <summary>
    /// ABP finds subclasses of PermissionDefinitionProvider by itself and calls Define while it
    /// builds the permission definitions, so nothing here needs to be called directly.
    /// </summary>
    public class SparePartPermissionDefinitionProvider : PermissionDefinitionProvider
    {
        /// <summary>
        /// Each parent must be created and kept in a local before AddChild is called on it. No
        /// child here gets children of its own, so the AddChild results are discarded.
        /// </summary>
        public override void Define(IPermissionDefinitionContext context)
        {
            // The group name is SparePartPermissions.GroupName, the same "SparePart" string the
            // static constant classes use as their prefix, and MultiTenancySides.Both makes the
            // group available to the host and to tenants alike.
            var sparePartGroup = context.AddGroup(
                SparePartPermissions.GroupName,
                L("Permission:SparePartManagement"),
                MultiTenancySides.Both);

            // 分类管理MENU
            var categoryRole = sparePartGroup.AddPermission(
                SparePartPermissions.Category.Default, L("Permission:CategoryManagement"),
                MultiTenancySides.Both);
            // The child name comes from SparePartPermissions, where Create = Default + ".Create",
            // which gives "SparePart.Category.Create". Its display text uses the shared key
            // "Permission:Create", so every area's Create child shows the same label and only its
            // name tells them apart.
            categoryRole.AddChild(SparePartPermissions.Category.Create, L("Permission:Create"),
                MultiTenancySides.Both);
            categoryRole.AddChild(SparePartPermissions.Category.Update, L("Permission:Update"),
                MultiTenancySides.Both);
            // Create, Update and Delete are siblings under the parent, not nested in one another,
            // so each one is granted or withheld on its own.
            categoryRole.AddChild(SparePartPermissions.Category.Delete, L("Permission:Delete"),
                MultiTenancySides.Both);

            // 产品管理MENU
            var productRole = sparePartGroup.AddPermission(
                SparePartPermissions.Product.Default, L("Permission:ProductManagement"),
                MultiTenancySides.Both);
            // Product repeats the Category pattern: its names resolve to "SparePart.Product" plus
            // ".Create", ".Update" and ".Delete".
            productRole.AddChild(SparePartPermissions.Product.Create, L("Permission:Create"),
                MultiTenancySides.Both);
            productRole.AddChild(SparePartPermissions.Product.Update, L("Permission:Update"),
                MultiTenancySides.Both);
            productRole.AddChild(SparePartPermissions.Product.Delete, L("Permission:Delete"), MultiTenancySides.Both);

            //厂家管理MENU
            var factoryRole = sparePartGroup.AddPermission(
                SparePartPermissions.Factory.Default, L("Permission:FactoryManagement"),
                MultiTenancySides.Both);
            // Factory, Supplier, StoreRoom and StoreArea below follow the same three-child
            // pattern, each built from GroupName plus the area's own segment.
            factoryRole.AddChild(SparePartPermissions.Factory.Create, L("Permission:Create"), MultiTenancySides.Both);
            factoryRole.AddChild(SparePartPermissions.Factory.Update, L("Permission:Update"), MultiTenancySides.Both);
            factoryRole.AddChild(SparePartPermissions.Factory.Delete, L("Permission:Delete"), MultiTenancySides.Both);

            //厂家供应商 管理MENU
            var supplierRole = sparePartGroup.AddPermission(
                SparePartPermissions.Supplier.Default, L("Permission:SupplierManagement"),
                MultiTenancySides.Both);
            supplierRole.AddChild(SparePartPermissions.Supplier.Create, L("Permission:Create"),
                MultiTenancySides.Both);
            supplierRole.AddChild(SparePartPermissions.Supplier.Update, L("Permission:Update"),
                MultiTenancySides.Both);
            supplierRole.AddChild(SparePartPermissions.Supplier.Delete, L("Permission:Delete"),
                MultiTenancySides.Both);

            //仓库管理MENU
            var storeRoomRole = sparePartGroup.AddPermission(
                SparePartPermissions.StoreRoom.Default, L("Permission:StoreRoomManagement"),
                MultiTenancySides.Both);
            storeRoomRole.AddChild(SparePartPermissions.StoreRoom.Create, L("Permission:Create"),
                MultiTenancySides.Both);
            storeRoomRole.AddChild(SparePartPermissions.StoreRoom.Update, L("Permission:Update"),
                MultiTenancySides.Both);
            storeRoomRole.AddChild(SparePartPermissions.StoreRoom.Delete, L("Permission:Delete"),
                MultiTenancySides.Both);

            //仓库区管理MENU
            var storeAreaRole = sparePartGroup.AddPermission(
                SparePartPermissions.StoreArea.Default, L("Permission:StoreAreaManagement"),
                MultiTenancySides.Both);
            // StoreArea is registered beside StoreRoom, not under it, so area permissions and room
            // permissions are granted separately.
            storeAreaRole.AddChild(SparePartPermissions.StoreArea.Create, L("Permission:Create"), MultiTenancySides.Both);
            storeAreaRole.AddChild(SparePartPermissions.StoreArea.Update, L("Permission:Update"), MultiTenancySides.Both);
            storeAreaRole.AddChild(SparePartPermissions.StoreArea.Delete, L("Permission:Delete"), MultiTenancySides.Both);

            //库存管理MENU
            var inventoryRole = sparePartGroup.AddPermission(
                SparePartPermissions.Inventory.Default, L("Permission:InventoryManagement"),
                MultiTenancySides.Both);
            // Inventory's children are operations rather than Create/Update/Delete, and each uses
            // its own localization key, such as "Permission:InStore", so each key needs its own
            // text in SparePartResource.
            inventoryRole.AddChild(SparePartPermissions.Inventory.InStore, L("Permission:InStore"),
                MultiTenancySides.Both);
            inventoryRole.AddChild(SparePartPermissions.Inventory.OutStore, L("Permission:OutStore"),
                MultiTenancySides.Both);
            inventoryRole.AddChild(SparePartPermissions.Inventory.CheckStore, L("Permission:CheckStore"),
                MultiTenancySides.Both);
            // The two warning permissions hang under Inventory, while ProductWarningSettings
            // further down is a separate top-level permission with its own Create/Update/Delete
            // children.
            inventoryRole.AddChild(SparePartPermissions.Inventory.InventoryWarning, L("Permission:InventoryWarning"),
                MultiTenancySides.Both);
            inventoryRole.AddChild(SparePartPermissions.Inventory.ExpiredProductWarning,
                L("Permission:ExpiredProductWarning"), MultiTenancySides.Both);

            //申请表MENU
            var requestRole = sparePartGroup.AddPermission(
                SparePartPermissions.Request.Default, L("Permission:RequestManagement"),
                MultiTenancySides.Both);
            // Request has one child per form kind, so granting RequestForm does not cover
            // BorrowForm, MoveStoreForm or ApplyPlanForm.
            requestRole.AddChild(SparePartPermissions.Request.RequestForm, L("Permission:RequestForm"),
                MultiTenancySides.Both);
            requestRole.AddChild(SparePartPermissions.Request.BorrowForm, L("Permission:BorrowForm"),
                MultiTenancySides.Both);
            requestRole.AddChild(SparePartPermissions.Request.MoveStoreForm, L("Permission:MoveStoreForm"),
                MultiTenancySides.Both);
            requestRole.AddChild(SparePartPermissions.Request.ApplyPlanForm, L("Permission:ApplyPlanForm"),
                MultiTenancySides.Both);

            //告警设置MENU
            var productWarningSettingsRole = sparePartGroup.AddPermission(
                SparePartPermissions.ProductWarningSettings.Default, L("Permission:ProductWarningSettings"),
                MultiTenancySides.Both);
            // ProductWarningSettings uses the Create/Update/Delete trio. Its Update constant is
            // declared before Create in SparePartPermissions, which changes neither the names nor
            // the order of registration here.
            productWarningSettingsRole.AddChild(SparePartPermissions.ProductWarningSettings.Create, L("Permission:Create"),
                MultiTenancySides.Both);
            productWarningSettingsRole.AddChild(SparePartPermissions.ProductWarningSettings.Update, L("Permission:Update"),
                MultiTenancySides.Both);
            productWarningSettingsRole.AddChild(SparePartPermissions.ProductWarningSettings.Delete, L("Permission:Delete"),
                MultiTenancySides.Both);

            //标签打印MENU
            var taggingRole = sparePartGroup.AddPermission(
                SparePartPermissions.Tagging.Default, L("Permission:Tagging"),
                MultiTenancySides.Both);
            // Tagging also gets Create, Update and Delete. The ThreeDStorehouse permission that
            // follows is added straight to the group as a single entry, with no local and no
            // children.
            taggingRole.AddChild(SparePartPermissions.Tagging.Create, L("Permission:Create"), MultiTenancySides.Both);
            taggingRole.AddChild(SparePartPermissions.Tagging.Update, L("Permission:Update"), MultiTenancySides.Both);
            taggingRole.AddChild(SparePartPermissions.Tagging.Delete, L("Permission:Delete"), MultiTenancySides.Both);

            //3D库房权限
            sparePartGroup.AddPermission(
                SparePartPermissions.ThreeDStorehouse, L("Permission:3DStorehouse"),
                MultiTenancySides.Both);

            //总表-备件采购申请表权限
            var purchaseApplayRole = sparePartGroup.AddPermission(
                SparePartPermissions.PurchaseApplay.Default, L("Permission:PurchaseApplay"),
                MultiTenancySides.Both);
            // From PurchaseApplay on, the constants are written out as full "SparePart." literals
            // instead of being concatenated from GroupName, but they resolve to names of the same
            // shape, for example "SparePart.PurchaseApplay.Create".
            purchaseApplayRole.AddChild(SparePartPermissions.PurchaseApplay.Create, L("Permission:Create"),
                MultiTenancySides.Both);
            purchaseApplayRole.AddChild(SparePartPermissions.PurchaseApplay.Update, L("Permission:Update"),
                MultiTenancySides.Both);
            purchaseApplayRole.AddChild(SparePartPermissions.PurchaseApplay.Delete, L("Permission:Delete"),
                MultiTenancySides.Both);

            //明细表-备件采购申请明细权限
            var purchaseApplayItemRole = sparePartGroup.AddPermission(
                SparePartPermissions.PurchaseApplayItem.Default, L("Permission:PurchaseApplayItem"),
                MultiTenancySides.Both);
            // PurchaseApplayItem is added to the group, not under purchaseApplayRole, so it is a
            // top-level sibling of PurchaseApplay rather than its child.
            purchaseApplayItemRole.AddChild(SparePartPermissions.PurchaseApplayItem.Create, L("Permission:Create"),
                MultiTenancySides.Both);
            purchaseApplayItemRole.AddChild(SparePartPermissions.PurchaseApplayItem.Update, L("Permission:Update"),
                MultiTenancySides.Both);
            purchaseApplayItemRole.AddChild(SparePartPermissions.PurchaseApplayItem.Delete, L("Permission:Delete"),
                MultiTenancySides.Both);

            //总表-采购物资发生金额计划表权限
            var purchaseBudgetRole = sparePartGroup.AddPermission(
                SparePartPermissions.PurchaseBudget.Default, L("Permission:PurchaseBudget"),
                MultiTenancySides.Both);
            // PurchaseBudget and PurchaseApplayBusiness below are likewise separate top-level
            // permissions, each with its own Create, Update and Delete children.
            purchaseBudgetRole.AddChild(SparePartPermissions.PurchaseBudget.Create, L("Permission:Create"),
                MultiTenancySides.Both);
            purchaseBudgetRole.AddChild(SparePartPermissions.PurchaseBudget.Update, L("Permission:Update"),
                MultiTenancySides.Both);
            purchaseBudgetRole.AddChild(SparePartPermissions.PurchaseBudget.Delete, L("Permission:Delete"),
                MultiTenancySides.Both);

            //明细表-备品备件及消耗性材料采购需求申报计划表
            var purchaseApplayBusinessRole = sparePartGroup.AddPermission(
                SparePartPermissions.PurchaseApplayBusiness.Default, L("Permission:PurchaseApplayBusiness"),
                MultiTenancySides.Both);
            purchaseApplayBusinessRole.AddChild(SparePartPermissions.PurchaseApplayBusiness.Create, L("Permission:Create"),
                MultiTenancySides.Both);
            purchaseApplayBusinessRole.AddChild(SparePartPermissions.PurchaseApplayBusiness.Update, L("Permission:Update"),
                MultiTenancySides.Both);
            purchaseApplayBusinessRole.AddChild(SparePartPermissions.PurchaseApplayBusiness.Delete, L("Permission:Delete"),
                MultiTenancySides.Both);

            //到货报告表- 到货报告总表
            var receiveApplayRole = sparePartGroup.AddPermission(
                SparePartPermissions.ReceiveApplay.Default, L("Permission:ReceiveApplay"),
                MultiTenancySides.Both);
            // ReceiveApplay and ReceiveApplayItem are registered side by side at the top level,
            // not as parent and child, just like the purchase pair.
            receiveApplayRole.AddChild(SparePartPermissions.ReceiveApplay.Create, L("Permission:Create"),
                MultiTenancySides.Both);
            receiveApplayRole.AddChild(SparePartPermissions.ReceiveApplay.Update, L("Permission:Update"),
                MultiTenancySides.Both);
            receiveApplayRole.AddChild(SparePartPermissions.ReceiveApplay.Delete, L("Permission:Delete"),
                MultiTenancySides.Both);

            //到货报告表- 到货报告明细表
            var receiveApplayItemRole = sparePartGroup.AddPermission(
                SparePartPermissions.ReceiveApplayItem.Default, L("Permission:ReceiveApplayItem"),
                MultiTenancySides.Both);
            // The item children are distinct from the header children for the same action, for
            // example "SparePart.ReceiveApplayItem.Delete" versus
            // "SparePart.ReceiveApplay.Delete".
            receiveApplayItemRole.AddChild(SparePartPermissions.ReceiveApplayItem.Create, L("Permission:Create"),
                MultiTenancySides.Both);
            receiveApplayItemRole.AddChild(SparePartPermissions.ReceiveApplayItem.Update, L("Permission:Update"),
                MultiTenancySides.Both);
            receiveApplayItemRole.AddChild(SparePartPermissions.ReceiveApplayItem.Delete, L("Permission:Delete"),
                MultiTenancySides.Both);
            
            //出库单- 修正单表
            var amendFormEntityRole = sparePartGroup.AddPermission(
                SparePartPermissions.AmendFormEntity.Default, L("Permission:AmendFormEntity"),
                MultiTenancySides.Both);
            // AmendFormEntity and AmendFormItemEntity follow the same top-level pairing, and their
            // localization keys match their constant class names.
            amendFormEntityRole.AddChild(SparePartPermissions.AmendFormEntity.Create, L("Permission:Create"),
                MultiTenancySides.Both);
            amendFormEntityRole.AddChild(SparePartPermissions.AmendFormEntity.Update, L("Permission:Update"),
                MultiTenancySides.Both);
            amendFormEntityRole.AddChild(SparePartPermissions.AmendFormEntity.Delete, L("Permission:Delete"),
                MultiTenancySides.Both);

            //出库单- 修正单明细表
            var amendFormItemEntityRole = sparePartGroup.AddPermission(
                SparePartPermissions.AmendFormItemEntity.Default, L("Permission:AmendFormItemEntity"),
                MultiTenancySides.Both);
            amendFormItemEntityRole.AddChild(SparePartPermissions.AmendFormItemEntity.Create, L("Permission:Create"),
                MultiTenancySides.Both);
            amendFormItemEntityRole.AddChild(SparePartPermissions.AmendFormItemEntity.Update, L("Permission:Update"),
                MultiTenancySides.Both);
            // Define ends here. A new area needs its constants in SparePartPermissions and a
            // matching AddPermission/AddChild block in this method.
            amendFormItemEntityRole.AddChild(SparePartPermissions.AmendFormItemEntity.Delete, L("Permission:Delete"),
                MultiTenancySides.Both);
        }

        /// <summary>
        /// L turns a key into a LocalizableString bound to SparePartResource. The text is looked up
        /// later, in the current culture, when the permission is shown, not while Define runs.
        /// </summary>
        private static LocalizableString L(string name)
        {
            return LocalizableString.Create<SparePartResource>(name);
        }
    }
}
