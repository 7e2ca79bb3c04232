using System;
using System.Collections.Generic;
using UnityEngine;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Runtime.Save.Item
{
    /// <summary>
    /// 物品存档序列化 Schema 定义
    /// 使用 Newtonsoft.Json 序列化，支持组件扩展机制
    /// </summary>
    /// <summary>
    /// 物品存档数据（v1）
    /// </summary>
    [Serializable]
    public sealed class ItemsSaveV1
    {
        /// <summary>
        /// 物品记录列表
        /// </summary>
        public List<ItemRecordV1> Items = new();
    }
    
    /// <summary>
    /// 单个物品记录
    /// </summary>
    [Serializable]
    public sealed class ItemRecordV1
    {
        /// <summary>
        /// 物品唯一标识
        /// </summary>
        public string InstanceId;
        
        /// <summary>
        /// 物品数据ID
        /// </summary>
        public string ItemDataId;
        
        /// <summary>
        /// 物品位置
        /// </summary>
        public Vector3 Position;
        
        /// <summary>
        /// 物品旋转
        /// </summary>
        public Quaternion Rotation;
        
        /// <summary>
        /// 物品数量
        /// </summary>
        public int Quantity;
        
        /// <summary>
        /// 是否覆盖全局价格
        /// </summary>
        public bool OverrideGlobalPrice;
        
        /// <summary>
        /// 覆盖价格
        /// </summary>
        public int OverridePrice;
        
        /// <summary>
        /// 购买可用性覆盖
        /// </summary>
        public bool PurchaseAvailabilityOverride;
        
        /// <summary>
        /// 组件列表
        /// </summary>
        public List<ComponentEntry> Components = new();
        
        /// <summary>
        /// 是否激活状态
        /// </summary>
        public bool IsActive;
    }
    
    /// <summary>
    /// 组件条目
    /// </summary>
    [Serializable]
    public sealed class ComponentEntry
    {
        /// <summary>
        /// 组件类型名
        /// </summary>
        public string Type;
        
        /// <summary>
        /// 组件版本
        /// </summary>
        public int Version;
        
        /// <summary>
        /// 组件数据载荷
        /// </summary>
        public JToken Payload;
    }
}
