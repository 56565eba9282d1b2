#:property EnableDefaultCompileItems=true
#:property Nullable=disable
