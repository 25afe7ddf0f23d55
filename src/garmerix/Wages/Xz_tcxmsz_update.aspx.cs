namespace garmerix.Wages
{
    /// <summary>
    /// 修改提成项目（id）：与新增页相同，有 id 时修改该项目
    /// </summary>
    public class Xz_tcxmsz_update : Xz_tcxmsz_add
    {
    }
}
