/*
 * Carries the four values of a rendered callback: the surface, its 2D render context, the asset
 * manager and the render layer number. They are set once in the constructor and exposed through
 * getter-only properties.
 */
using System;

namespace SciChart.Charting.Visuals
{
    public class SciChartSurfaceRenderedEventArgs : EventArgs
    {
        private ISciChartSurfaceBase surface;
        private SciChart.Drawing.Common.IRenderContext2D renderContext;
        private SciChart.Drawing.Common.IAssetManager2D assetManager;
        private int renderLayer;

        /// <summary>
        /// No argument is checked, so null references are stored and returned as given.
        /// </summary>
        public SciChartSurfaceRenderedEventArgs(ISciChartSurfaceBase surface, SciChart.Drawing.Common.IRenderContext2D renderContext, SciChart.Drawing.Common.IAssetManager2D assetManager, int renderLayer)
        {
            this.surface = surface;
            this.renderContext = renderContext;
            this.assetManager = assetManager;
            this.renderLayer = renderLayer;
        }

        public ISciChartSurfaceBase Surface
        {
            get => surface;
        }

        public SciChart.Drawing.Common.IRenderContext2D RenderContext
        {
            get => renderContext;
        }

        public SciChart.Drawing.Common.IAssetManager2D AssetManager
        {
            get => assetManager;
        }

        public int RenderLayer
        {
            get => renderLayer;
        }
    }
}
