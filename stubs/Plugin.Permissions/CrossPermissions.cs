// Stand-in for Plugin.Permissions: a permission is unknown until it is asked for, and a request is
// answered as a user tapping Allow.
using System.Collections.Generic;
using System.Threading.Tasks;
using Plugin.Permissions.Abstractions;

namespace Plugin.Permissions
{
    public static class CrossPermissions
    {
        public static Permissions Current { get; } = new Permissions();
    }

    public class Permissions
    {
        readonly Dictionary<Permission, PermissionStatus> statuses = new Dictionary<Permission, PermissionStatus>();

        public Task<PermissionStatus> CheckPermissionStatusAsync<T>() where T : BasePermission, new()
        {
            return Task.FromResult(statuses.TryGetValue(new T().Permission, out var status) ? status : PermissionStatus.Unknown);
        }

        /// <summary>
        /// Android asks for a rationale only after a denial, and no request is denied here.
        /// </summary>
        public Task<bool> ShouldShowRequestPermissionRationaleAsync(Permission permission)
        {
            return Task.FromResult(false);
        }

        public Task<PermissionStatus> RequestPermissionAsync<T>() where T : BasePermission, new()
        {
            statuses[new T().Permission] = PermissionStatus.Granted;
            return Task.FromResult(PermissionStatus.Granted);
        }
    }

    public abstract class BasePermission
    {
        protected BasePermission(Permission permission)
        {
            Permission = permission;
        }

        public Permission Permission { get; }
    }

    public class StoragePermission : BasePermission
    {
        public StoragePermission() : base(Permission.Storage)
        {
        }
    }
}

namespace Plugin.Permissions.Abstractions
{
    public enum Permission
    {
        Storage
    }

    public enum PermissionStatus
    {
        Denied,
        Granted,
        Unknown
    }
}
