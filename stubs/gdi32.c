/* STAND-IN for Windows' Gdi32.dll on Mono: only CreateRoundRectRgn and DeleteObject, which frmLogin
 * and frmANA call through P/Invoke. CreateRoundRectRgn returns a libgdiplus region of the rounded
 * rectangle, which Mono's Region.FromHrgn copies; DeleteObject frees it. App.config maps Gdi32.dll to
 * this library (dllmap). */
typedef void GpPath;
typedef void GpRegion;
extern int GdipCreatePath(int fillMode, GpPath **path);
extern int GdipAddPathArc(GpPath *path, float x, float y, float width, float height, float startAngle, float sweepAngle);
extern int GdipClosePathFigure(GpPath *path);
extern int GdipCreateRegionPath(GpPath *path, GpRegion **region);
extern int GdipDeletePath(GpPath *path);
extern int GdipDeleteRegion(GpRegion *region);

void *CreateRoundRectRgn(int left, int top, int right, int bottom, int ellipseWidth, int ellipseHeight)
{
    GpPath *path = 0;
    GpRegion *region = 0;
    float w = ellipseWidth, h = ellipseHeight;
    if (w > right - left) w = right - left;
    if (h > bottom - top) h = bottom - top;
    GdipCreatePath(0, &path);
    GdipAddPathArc(path, left, top, w, h, 180, 90);
    GdipAddPathArc(path, right - w, top, w, h, 270, 90);
    GdipAddPathArc(path, right - w, bottom - h, w, h, 0, 90);
    GdipAddPathArc(path, left, bottom - h, w, h, 90, 90);
    GdipClosePathFigure(path);
    GdipCreateRegionPath(path, &region);
    GdipDeletePath(path);
    return region;
}

int DeleteObject(void *region)
{
    return GdipDeleteRegion(region) == 0;
}
