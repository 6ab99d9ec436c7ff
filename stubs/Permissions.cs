// Stand-in for the permission definition types of ABP's Volo.Abp.Authorization.Abstractions
// package, which is not served here. PermissionDefinitionContext is the context that a host hands
// to the providers: it keeps the tree and refuses a name that is already defined.
using System;
using System.Collections.Generic;
using Volo.Abp.DependencyInjection;
using Volo.Abp.Localization;
using Volo.Abp.MultiTenancy;

namespace Volo.Abp.Authorization.Permissions
{
    /// <summary>
    /// ITransientDependency lets ABP's conventional registration put every provider in the services.
    /// </summary>
    public abstract class PermissionDefinitionProvider : ITransientDependency
    {
        public abstract void Define(IPermissionDefinitionContext context);
    }

    public interface IPermissionDefinitionContext
    {
        /// <summary>
        /// Display name and sides are required in this stub; ABP defaults them to null and
        /// MultiTenancySides.Both.
        /// </summary>
        PermissionGroupDefinition AddGroup(string name, LocalizableString displayName,
            MultiTenancySides multiTenancySide);
    }

    public class PermissionDefinitionContext : IPermissionDefinitionContext
    {
        private readonly HashSet<string> _permissionNames = new();

        public List<PermissionGroupDefinition> Groups { get; } = new();

        public PermissionGroupDefinition AddGroup(string name, LocalizableString displayName,
            MultiTenancySides multiTenancySide)
        {
            if (Groups.Exists(group => group.Name == name))
            {
                throw new AbpException($"There is already a permission group named {name}.");
            }

            var group = new PermissionGroupDefinition(name, displayName, multiTenancySide, Reserve);
            Groups.Add(group);
            return group;
        }

        private void Reserve(string name)
        {
            if (!_permissionNames.Add(name))
            {
                throw new AbpException($"There is already a permission named {name}.");
            }
        }
    }

    /// <summary>
    /// What a group and a permission share: name, display name, sides, and the adding of
    /// permissions under it, each name reserved with the context first.
    /// </summary>
    public abstract class PermissionDefinitionNode
    {
        private readonly Action<string> _reserve;

        public string Name { get; }
        public LocalizableString DisplayName { get; }
        public MultiTenancySides MultiTenancySide { get; }

        protected PermissionDefinitionNode(string name, LocalizableString displayName,
            MultiTenancySides multiTenancySide, Action<string> reserve)
        {
            Name = name;
            DisplayName = displayName;
            MultiTenancySide = multiTenancySide;
            _reserve = reserve;
        }

        protected PermissionDefinition Add(List<PermissionDefinition> permissions, string name,
            LocalizableString displayName, MultiTenancySides multiTenancySide)
        {
            // A repeated permission name throws here as soon as it is added; ABP rejects duplicate
            // permission names later, when it collects the definitions.
            _reserve(name);
            var permission = new PermissionDefinition(name, displayName, multiTenancySide, _reserve);
            permissions.Add(permission);
            return permission;
        }
    }

    public class PermissionGroupDefinition : PermissionDefinitionNode
    {
        public List<PermissionDefinition> Permissions { get; } = new();

        internal PermissionGroupDefinition(string name, LocalizableString displayName,
            MultiTenancySides multiTenancySide, Action<string> reserve)
            : base(name, displayName, multiTenancySide, reserve)
        {
        }

        public PermissionDefinition AddPermission(string name, LocalizableString displayName,
            MultiTenancySides multiTenancySide)
        {
            return Add(Permissions, name, displayName, multiTenancySide);
        }
    }

    public class PermissionDefinition : PermissionDefinitionNode
    {
        public List<PermissionDefinition> Children { get; } = new();

        internal PermissionDefinition(string name, LocalizableString displayName,
            MultiTenancySides multiTenancySide, Action<string> reserve)
            : base(name, displayName, multiTenancySide, reserve)
        {
        }

        /// <summary>
        /// The child keeps no link to its parent in this stub; ABP's AddChild sets the child's
        /// Parent to this permission.
        /// </summary>
        public PermissionDefinition AddChild(string name, LocalizableString displayName,
            MultiTenancySides multiTenancySide)
        {
            return Add(Children, name, displayName, multiTenancySide);
        }
    }
}
