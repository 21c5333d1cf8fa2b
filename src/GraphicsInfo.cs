/*
 * Holds the results of a Direct3D enumeration: each adapter with its display modes and devices,
 * each device with its caps and device combos, and pairs of depth-stencil format and multisample
 * type. ToString returns the adapter description or the device type name, and DisplayModeComparer
 * gives display modes a fixed order for sorting.
 */
using System;
using System.Collections;
using Microsoft.DirectX.Direct3D;

public class GraphicsAdapterInfo
{
    public int AdapterOrdinal;
    public AdapterDetails AdapterDetails;
    public ArrayList DisplayModeList = new ArrayList();
    public ArrayList DeviceInfoList = new ArrayList();

    // Overrding ToString() allows Comob control to be data bound
    public override string ToString()
    {
        return AdapterDetails.Description;
    }
}

public class GraphicsDeviceInfo
{
    public int AdapterOrdinal;
    public DeviceType DevType;
    public Caps Caps;
    public ArrayList DeviceComboList = new ArrayList();

    // Overrding ToString() allows Comob control to be data bound
    public override string ToString()
    {
        return DevType.ToString();
    }
}

public class DepthStencilMultiSampleConflict
{
	public DepthFormat  DepthStencilFormat;
	public MultiSampleType MultiSampleType;
}

class DisplayModeComparer : IComparer
{
    /// <summary>
    /// Orders by width, then height, then format, then refresh rate, so 800x600 always sorts before
    /// 1024x768 whatever the format. Format is compared by its enum value, and 0 is returned only
    /// when all four fields match.
    /// </summary>
    public int Compare(Object x, Object y)
    {
        DisplayMode n = (DisplayMode)x;
        DisplayMode m = (DisplayMode)y;

        if (n.Width > m.Width )
            return 1;
        if (n.Width < m.Width )
            return -1;

        if (n.Height > m.Height )
            return 1;
        if (n.Height < m.Height )
            return -1;

        if (n.Format > m.Format )
            return 1;
        if (n.Format < m.Format )
            return -1;

        if (n.RefreshRate > m.RefreshRate )
            return 1;
        if (n.RefreshRate < m.RefreshRate )
            return -1;

        return 0;
    }
}
