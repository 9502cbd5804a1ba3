using Android.Runtime;
using Com.Jalrera.Dal.Entity;
using Java.Interop;
using System.Collections.Generic;
using System;

namespace Com.Jalrera.Dal
{
    using IList = IList<string>;
    using NetItemList = IList<NetItem>;
    using VisitItemList = IList<VisitItem>;
    using AppNetworkFilterList = IList<AppNetworkFilter>;

    /// <summary>
    /// Interface for network connectivity and management across payment devices
    /// </summary>
    [Register("com/jalrera/dal/INetwork", "", "Com.Jalrera.Dal.INetworkInvoker")]
    public interface INetwork : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Gets all system network whitelist items
        /// </summary>
        NetItemList? AllSysNetworkWhitelist { [Register("getAllSysNetworkWhitelist", "()Ljava/util/List;", "GetGetAllSysNetworkWhitelistHandler:Com.Jalrera.Dal.INetworkInvoker, NeptuneLiteXamarin")] get; }

        /// <summary>
        /// Gets system network blacklist
        /// </summary>
        IList? SysNetworkBlacklist { [Register("getSysNetworkBlacklist", "()Ljava/util/List;", "GetGetSysNetworkBlacklistHandler:Com.Jalrera.Dal.INetworkInvoker, NeptuneLiteXamarin")] get; }

        /// <summary>
        /// Gets system network whitelist
        /// </summary>
        IList? SysNetworkWhitelist { [Register("getSysNetworkWhitelist", "()Ljava/util/List;", "GetGetSysNetworkWhitelistHandler:Com.Jalrera.Dal.INetworkInvoker, NeptuneLiteXamarin")] get; }

        /// <summary>
        /// Adds an application network filter
        /// </summary>
        /// <param name="p0">Application network filter to add</param>
        [Register("addAppNetworkFilter", "(Lcom/jalrera/dal/entity/AppNetworkFilter;)V", "GetAddAppNetworkFilter_Lcom_jalrera_dal_entity_AppNetworkFilter_Handler:Com.Jalrera.Dal.INetworkInvoker, NeptuneLiteXamarin")]
        void AddAppNetworkFilter(AppNetworkFilter? p0);

        /// <summary>
        /// Adds an entry to system network blacklist
        /// </summary>
        /// <param name="p0">Entry to blacklist</param>
        [Register("addSysNetworkBlacklist", "(Ljava/lang/String;)V", "GetAddSysNetworkBlacklist_Ljava_lang_String_Handler:Com.Jalrera.Dal.INetworkInvoker, NeptuneLiteXamarin")]
        void AddSysNetworkBlacklist(string? p0);

        /// <summary>
        /// Adds an entry to system network whitelist
        /// </summary>
        /// <param name="p0">Entry to whitelist</param>
        [Register("addSysNetworkWhitelist", "(Ljava/lang/String;)V", "GetAddSysNetworkWhitelist_Ljava_lang_String_Handler:Com.Jalrera.Dal.INetworkInvoker, NeptuneLiteXamarin")]
        void AddSysNetworkWhitelist(string? p0);

        /// <summary>
        /// Adds multiple network items to system whitelist
        /// </summary>
        /// <param name="p0">List of network items to whitelist</param>
        [Register("addSysNetworkWhitelist", "(Ljava/util/List;)V", "GetAddSysNetworkWhitelist_Ljava_util_List_Handler:Com.Jalrera.Dal.INetworkInvoker, NeptuneLiteXamarin")]
        void AddSysNetworkWhitelist(NetItemList? p0);

        /// <summary>
        /// Deletes all network filters
        /// </summary>
        [Register("deleteAllFilter", "()V", "GetDeleteAllFilterHandler:Com.Jalrera.Dal.INetworkInvoker, NeptuneLiteXamarin")]
        void DeleteAllFilter();

        /// <summary>
        /// Deletes all system network whitelist items
        /// </summary>
        [Register("deleteAllSysNetworkWhitelist", "()V", "GetDeleteAllSysNetworkWhitelistHandler:Com.Jalrera.Dal.INetworkInvoker, NeptuneLiteXamarin")]
        void DeleteAllSysNetworkWhitelist();

        /// <summary>
        /// Deletes an application network filter
        /// </summary>
        /// <param name="p0">Network filter to delete</param>
        [Register("deleteAppNetworkFilter", "(Lcom/jalrera/dal/entity/AppNetworkFilter;)V", "GetDeleteAppNetworkFilter_Lcom_jalrera_dal_entity_AppNetworkFilter_Handler:Com.Jalrera.Dal.INetworkInvoker, NeptuneLiteXamarin")]
        void DeleteAppNetworkFilter(AppNetworkFilter? p0);

        /// <summary>
        /// Deletes application network filters by name
        /// </summary>
        /// <param name="p0">Application name</param>
        [Register("deleteAppNetworkFilter", "(Ljava/lang/String;)V", "GetDeleteAppNetworkFilter_Ljava_lang_String_Handler:Com.Jalrera.Dal.INetworkInvoker, NeptuneLiteXamarin")]
        void DeleteAppNetworkFilter(string? p0);

        /// <summary>
        /// Deletes an application network filter by name and a numeric value
        /// </summary>
        /// <param name="p0">Application name</param>
        /// <param name="p1">Numeric filter value</param>
        [Register("deleteAppNetworkFilter", "(Ljava/lang/String;J)V", "GetDeleteAppNetworkFilter_Ljava_lang_String_JHandler:Com.Jalrera.Dal.INetworkInvoker, NeptuneLiteXamarin")]
        void DeleteAppNetworkFilter(string? p0, long p1);

        /// <summary>
        /// Deletes an entry from system network blacklist
        /// </summary>
        /// <param name="p0">Entry to remove from blacklist</param>
        [Register("deleteSysNetworkBlacklist", "(Ljava/lang/String;)V", "GetDeleteSysNetworkBlacklist_Ljava_lang_String_Handler:Com.Jalrera.Dal.INetworkInvoker, NeptuneLiteXamarin")]
        void DeleteSysNetworkBlacklist(string? p0);

        /// <summary>
        /// Deletes an entry from system network whitelist
        /// </summary>
        /// <param name="p0">Entry to remove from whitelist</param>
        [Register("deleteSysNetworkWhitelist", "(Ljava/lang/String;)V", "GetDeleteSysNetworkWhitelist_Ljava_lang_String_Handler:Com.Jalrera.Dal.INetworkInvoker, NeptuneLiteXamarin")]
        void DeleteSysNetworkWhitelist(string? p0);

        /// <summary>
        /// Deletes multiple network items from system whitelist
        /// </summary>
        /// <param name="p0">List of network items to remove from whitelist</param>
        [Register("deleteSysNetworkWhitelist", "(Ljava/util/List;)V", "GetDeleteSysNetworkWhitelist_Ljava_util_List_Handler:Com.Jalrera.Dal.INetworkInvoker, NeptuneLiteXamarin")]
        void DeleteSysNetworkWhitelist(NetItemList? p0);

        /// <summary>
        /// Enables or disables system network whitelist
        /// </summary>
        /// <param name="p0">True to enable whitelist, false to disable</param>
        [Register("enableSysNetworkWhitelist", "(Z)V", "GetEnableSysNetworkWhitelist_ZHandler:Com.Jalrera.Dal.INetworkInvoker, NeptuneLiteXamarin")]
        void EnableSysNetworkWhitelist(bool p0);

        /// <summary>
        /// Gets all visit items for the given criteria with limit
        /// </summary>
        /// <param name="p0">First filter value</param>
        /// <param name="p1">Second filter value</param>
        /// <param name="p2">Maximum number of items to return</param>
        /// <returns>List of visit items</returns>
        [Register("getAllVisitItems", "(Ljava/lang/String;Ljava/lang/String;I)Ljava/util/List;", "GetGetAllVisitItems_Ljava_lang_String_Ljava_lang_String_IHandler:Com.Jalrera.Dal.INetworkInvoker, NeptuneLiteXamarin")]
        VisitItemList? GetAllVisitItems(string? p0, string? p1, int p2);

        /// <summary>
        /// Gets application network filters for specified application
        /// </summary>
        /// <param name="p0">Application name or identifier</param>
        /// <returns>List of application network filters</returns>
        [Register("getAppNetworkFilter", "(Ljava/lang/String;)Ljava/util/List;", "GetGetAppNetworkFilter_Ljava_lang_String_Handler:Com.Jalrera.Dal.INetworkInvoker, NeptuneLiteXamarin")]
        AppNetworkFilterList? GetAppNetworkFilter(string? p0);

        /// <summary>
        /// Gets visit items for the given criteria
        /// </summary>
        /// <param name="p0">First filter value</param>
        /// <param name="p1">Second filter value</param>
        /// <param name="p2">Third filter value</param>
        /// <param name="p3">Maximum number of items to return</param>
        /// <returns>List of visit items</returns>
        [Register("getVisitItems", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)Ljava/util/List;", "GetGetVisitItems_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler:Com.Jalrera.Dal.INetworkInvoker, NeptuneLiteXamarin")]
        VisitItemList? GetVisitItems(string? p0, string? p1, string? p2, int p3);
    }
}
